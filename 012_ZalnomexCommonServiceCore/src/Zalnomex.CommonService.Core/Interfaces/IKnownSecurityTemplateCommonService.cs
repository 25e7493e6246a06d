/*
 * Repository service contract resolving a KnownSecurityTemplate entity from the Zalnomex.Domain
 * type of the same name, which the signature fully qualifies to tell the two apart.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IKnownSecurityTemplateCommonService : IRepositoryService
{
    KnownSecurityTemplate Get(Zalnomex.Domain.KnownSecurityTemplate knownId);
}
