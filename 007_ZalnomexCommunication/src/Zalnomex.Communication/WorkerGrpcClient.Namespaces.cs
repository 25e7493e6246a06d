// Namespaces that WorkerGrpcClient.cs imports but that hold no type it uses; declared here so its usings resolve.
namespace Zalnomex.Domain.Entities.DataSources { }
namespace Zalnomex.Domain.Entities.SourceFolders.SourceTabs { }
namespace Zalnomex.Domain.Entities.Folders.Folders { }
namespace Zalnomex.Infrastructure.Abstractions.Configurations { }
