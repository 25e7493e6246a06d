namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding extension widget data.
/// </summary>
public interface IExtensionWidgetDataCommonService : IRepositoryService
{
    /// <summary>
    /// Gets all extension widget data with includes of widget and room, and all data from environment of company from the user.
    /// </summary>
    /// <returns>Extension widget datas</returns>
    ICollection<ExtensionWidgetData> GetAllWithWidgetRoomAndCompany();
    /// <summary>
    /// Gets a specific extension widget data.
    /// </summary>
    /// <param name="id">Unique identifier</param>
    /// <returns>Extension widget data</returns>
    ExtensionWidgetData Get(int id);

    /// <summary>
    /// Gets an extension widget data by widget unique identifier.
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <returns>Extension widget data</returns>
    ExtensionWidgetData GetFromWidget(Guid widgetId);

    /// <summary>
    /// Gets the extension widget data by its id.
    /// </summary>
    /// <param name="ids">Unique identifiers</param>
    /// <returns>Extension widget data</returns>
    Dictionary<Guid, ExtensionWidgetData> Get(IEnumerable<Guid> ids);

    /// <summary>
    /// Gets the extension widget data queryable element from the extension configuration id.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <param name="includeWidgets">Include widgets</param>
    /// <returns>Queryable element</returns>
    IQueryable<ExtensionWidgetData> GetQueryableFromExtensionConfiguration(int extensionConfigurationId, bool includeWidgets = false);

    /// <summary>
    /// Counts widget usages of configurations.
    /// </summary>
    /// <param name="configurationIds">Configuration identifiers</param>
    /// <returns>Counters of use in key/value</returns>
    Dictionary<int, ExtensionConfigurationUsageDTO> CountConfigurationUsages(IEnumerable<int> configurationIds);
    
    /// <summary>
    /// Updates the extension widget data of a widget or creates it.
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <param name="extension">Extension kind</param>
    /// <param name="mode">Widget mode</param>
    /// <param name="widgetData">Serialized widget data</param>
    /// <param name="configurationId">Extension configuration unique identifier</param>
    /// <param name="commitAsync">Save data async</param>
    Task Update(int widgetId, ExtensionKind extension, byte mode, byte[] widgetData, int configurationId, bool commitAsync = true);

    /// <summary>
    /// Retrieves the extensions types used by widget in a company.
    /// Used when deleting an extension type from a company to check it is not used, or to perform updates.
    /// </summary>
    /// <param name="companyId">Comapny id to check widgets for</param>
    /// <returns>List of extensions used by widgets</returns>
    ICollection<ExtensionKind> GetWidgetExtensionsInUse(int companyId);

    /// <summary>
    /// Gets CyviRel chart submode of a widget.
    /// </summary>
    /// <param name="widgetId">Chart Widget Id</param>
    /// <returns>Chart submode <see cref="CyviRelChartKindEnum" /></returns>
    InternalServiceResult<CyviRelChartKindEnum> GetCyviRelChartSubMode(Guid widgetId);

    /// <summary>
    /// Gets CyviRel chart submode from serialized dto.
    /// </summary>
    /// <param name="configurationRawData">Chart configuration raw bytes</param>
    /// <returns>Chart submode <see cref="CyviRelChartKindEnum" /></returns>
    InternalServiceResult<CyviRelChartKindEnum> GetCyviRelChartSubMode(byte[] configurationRawData);
}
