using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IWatermarkConfigurationCommonService : IRepositoryService
    {
        Task<ServiceResult<WatermarkRoomConfigurationDto>> GetRoomConfigurationData(Room room);
        WatermarkConfiguration GetWidgetConfiguration(int widgetId);
        void DeleteWidgetConfiguration(int widgetId);

        /// <summary>
        /// Needs the company id passed explicitly, while the batch method below takes only
        /// resources.
        /// </summary>
        WatermarkConfiguration GetApplicableResourceConfiguration(int resourceId, int companyId);


        /// <summary>
        /// This duplicates the GetApplicableConfigurationWatermark but for a collection of resources it is faster as it caches queries against the database
        /// </summary>
        /// <param name="resources">A collection of resources we want to get the watermarks from. /!\ At least the ID and the parentROOM of a resource must be loaded for this to do its work</param>
        /// <returns>A dictionnary where the key is the resource ID and the value is the WatermarkConfiguration that must be applied. It might be null, consumers of this method must handle this case.</returns>
        IDictionary<int, WatermarkConfiguration> GetApplicableResourcesConfiguration(IEnumerable<Resource> resources);

        /// <summary>
        /// Receives the hosting company id and no user argument.
        /// </summary>
        bool IsConfigurationApplicableToCurrentUser(WatermarkConfiguration configuration, int hostingCompanyId);


        ICollection<WatermarkConfiguration> GetAllWidgetsConfigurations();
    }
}
