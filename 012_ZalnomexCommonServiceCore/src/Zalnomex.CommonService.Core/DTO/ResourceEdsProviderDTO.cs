/*
 * Bundles an IEDSProvider instance with its provider enum and the int ids of a file and a company.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Providers;

namespace Zalnomex.CommonService.Core.DTO;

public class ResourceEdsProviderDTO
{
    
    public IEDSProvider EdsProvider { get; set; }
    public CompanyEdsProviderEnum CompanyEdsProviderEnum { get; set; }
    
    public int FileId { get; set; }
    
    public int CompanyId { get; set; }
    
}
