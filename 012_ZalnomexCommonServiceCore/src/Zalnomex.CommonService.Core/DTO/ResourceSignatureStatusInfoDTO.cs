/*
 * Pairs an Eds provider value with untyped provider-specific data.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class ResourceSignatureStatusInfoDTO : IDataTransferObject
{
    public CompanyEdsProviderEnum Provider { get; set; }
    public object Data { get; set; }
}
