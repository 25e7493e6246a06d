/*
 * Two extension DTOs: one reports an extension's enabled and in-use state, and the other asks for
 * the extension to be enabled or disabled.
 */
namespace Zalnomex.CommonService.Core.DTO;

using CoreService.DTO;
using Infrastructure.Attributes;
using Enums;

[AngularModel]
public class CompanyExtensionDTO : IDataTransferObject
{
    public bool Enabled { get; set; }
    public ExtensionKindEnum Extension { get; set; }
    public bool InUse { get; set; }
}

[AngularModel]
public class UpdateCompanyExtensionDTO : IDataTransferObject
{
    public ExtensionKindEnum Extension { get; set; }
    public bool Enable { get; set; }
}
