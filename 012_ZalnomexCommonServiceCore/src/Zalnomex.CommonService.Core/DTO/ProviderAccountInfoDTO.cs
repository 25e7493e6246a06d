/*
 * Describes a provider account by kind, a numeric provider value and a free-form information
 * string.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;
[AngularModel]
public class ProviderAccountInfoDTO : IDataTransferObject
{
    public ProviderKindEnum ProviderKind { get; set; }
    public int Provider { get; set; }
    public string ProviderInformation { get; set; }
}
