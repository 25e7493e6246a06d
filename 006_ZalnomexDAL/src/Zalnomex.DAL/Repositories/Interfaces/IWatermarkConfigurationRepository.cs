/*
 * Declares the watermark configuration repository contract, with a lookup for one resource's
 * configuration, one for a widget's, and a batch lookup over several resource ids.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface IWatermarkConfigurationRepository
        : IValueObjectRepository<WatermarkConfiguration>
    {
        /// <summary>
        /// readOnly defaults to false, so callers get the default variant unless they pass true.
        /// </summary>
        WatermarkConfiguration GetResourceConfiguration(
            int resourceId,
            bool readOnly = false);

        WatermarkConfiguration GetWidgetConfiguration(
           int widgetId,
           bool readOnly = false);

        ICollection<WatermarkConfiguration> GetResourcesConfiguration(
             IEnumerable<int> resourcesId);
    }
}
