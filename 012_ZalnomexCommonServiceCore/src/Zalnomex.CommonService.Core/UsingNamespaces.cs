// Namespaces that files of this part name in a using directive but that hold no type anywhere;
// declared here (empty) so that those using directives resolve.
namespace Zalnomex.CommonService.Core.Adapter { }
namespace Zalnomex.CommonService.Core.Converters { }
namespace Zalnomex.CommonService.Core.Models.Requests.Accounts { }
namespace Zalnomex.CommonService.Core.DTO.ExternalClients.IDP { }
namespace Zalnomex.CommonService.Core.DTO.ExternalClients.CyviRel { }
namespace Zalnomex.CoreService.SharedKernel.Utilities { }
namespace Zalnomex.Infrastructure.CollectionExtensions { }
namespace Zalnomex.Infrastructure.Functional.Paths { }
namespace Zalnomex.Infrastructure.Security.OAuth { }
namespace Zalnomex.Infrastructure.Validation { }
namespace Zalnomex.DAL.Entities { }
