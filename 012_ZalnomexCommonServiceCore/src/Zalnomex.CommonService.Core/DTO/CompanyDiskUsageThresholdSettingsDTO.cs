/*
 * Holds a company's disk usage threshold on top of the provider dictionary it inherits. A new
 * instance has no value and is not marked as using a custom one.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyDiskUsageThresholdSettingsDTO : ProviderDictionaryDTO, IDataTransferObject
    {
        public int? DiskUsageThresholdValue { get; set; }
        public bool DiskUsageThresholdCustomValue { get; set; }


        public CompanyDiskUsageThresholdSettingsDTO()
        {
            DiskUsageThresholdValue = null;
            DiskUsageThresholdCustomValue = false;
        }
    }
}
