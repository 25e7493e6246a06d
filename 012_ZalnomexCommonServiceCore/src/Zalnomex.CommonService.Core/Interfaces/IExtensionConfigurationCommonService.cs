namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding extension configurations.
/// </summary>
public interface IExtensionConfigurationCommonService : IRepositoryService
{
    /// <summary>
    /// Creates an extension configuration.
    /// </summary>
    /// <param name="configuration">Entity</param>
    /// <param name="targetId">Target unique identifier</param>
    /// <param name="targetKind">Target kind</param>
    /// <param name="craftedConfiguration">True when the configuration has been crafted by cloning an existing configuration</param>
    /// <returns>Repository service result</returns>
    Task<ExtensionConfiguration> CreateConfiguration(ExtensionConfiguration configuration, int targetId, ExtensionDataTargetKind targetKind, bool craftedConfiguration = false);

    /// <summary>
    /// Gets an extension configuration fully loaded.
    /// </summary>
    /// <param name="configurationId">Extension confgiuration id</param>
    /// <param name="useIncludes">True to use includes from storage</param>
    /// <param name="readOnly">True to readonly, false to tracked </param>
    /// <returns>Entity with includes</returns>
    ExtensionConfiguration GetConfiguration(Guid configurationId, bool useIncludes = true, bool readOnly = false);

    /// <summary>
    /// Gets an extension configuration fully loaded.
    /// </summary>
    /// <param name="configurationId">Extension confgiuration id</param>
    /// <param name="useIncludes">True to use includes from storage</param>
    /// <param name="readOnly">True to readonly, false to tracked </param>
    /// <returns>Entity with includes</returns>
    ExtensionConfiguration GetConfiguration(int configurationId, bool useIncludes = true, bool readOnly = false);

    /// <summary>
    /// Gets all extension configurations filtered by a configuration id (even in other company).<br />
    /// If the configuration exists for a company, returns all the corresponding configurations of the company.<br />
    /// Else, returns all configurations of the global scope.<br />
    /// </summary>
    /// <param name="configurationId">Extension configuration unique identifier</param>
    /// <returns>Extension configurations</returns>
    ICollection<ExtensionConfiguration> GetConfigurations(Guid configurationId);

    /// <summary>
    /// Gets all extension configurations filtered by a configuration ids.
    /// </summary>
    /// <param name="configurationIds">Extension configuration ids</param>
    /// <returns>Extension configurations as key value</returns>
    Dictionary<int, ExtensionConfiguration> GetConfigurations(IEnumerable<int> configurationIds);

    /// <summary>
    /// Gets the extension configuration matching a widget mode and extension kind.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <returns>Internal Service result</returns>
    InternalServiceResult<ExtensionConfiguration> GetExtensionConfiguration(int extensionConfigurationId, int widgetId);

    /// <summary>
    /// Gets all extension configurations filtered by a specified target identifier and kind.
    /// </summary>
    /// <param name="targetId">Target unique identifier</param>
    /// <param name="targetKind">Target kind</param>
    /// <returns>Extension configurations</returns>
    ICollection<ExtensionConfiguration> GetConfigurations(int targetId, ExtensionDataTargetKind targetKind);

    /// <summary>
    /// Gets all extension configurations filtered by a specified target identifier and kind and extension kind.
    /// </summary>
    /// <param name="targetId">Target unique identifier</param>
    /// <param name="targetKind">Target kind</param>
    /// <param name="extensionKind">Extension kind</param>
    /// <returns>Extension configurations</returns>
    ICollection<ExtensionConfiguration> GetConfigurations(int targetId, ExtensionDataTargetKind targetKind, ExtensionKind extensionKind);

    /// <summary>
    /// Gets extension configurations for a specified target and extension kind.
    /// </summary>
    /// <param name="targetIds">Target identifiers</param>
    /// <param name="targetKind">Target kind</param>
    /// <param name="extensionKind">Extension kind</param>
    /// <returns>Extension configurations</returns>
    ICollection<ExtensionConfiguration> GetConfigurations(IEnumerable<int> targetIds, ExtensionDataTargetKind targetKind, ExtensionKind? extensionKind = null);

    /// <summary>
    /// Gets all CyviRel extension configurations.
    /// </summary>
    /// <param name="readOnly">True to readonly, false to tracked</param>
    /// <returns>Extension configurations</returns>
    ICollection<ExtensionConfiguration> GetCyviRelConfigurations(bool readOnly = true);

    /// <summary>
    /// Tells if the configurations are in use by at least one widget.
    /// </summary>
    /// <param name="configurationIds">Extension configuration identifiers</param>
    /// <returns>Boolean value by configuration id</returns>
    Dictionary<int, bool> IsInUse(IEnumerable<int> configurationIds);

    /// <summary>
    /// Updates a specified extension configuration.
    /// </summary>
    /// <param name="configId">Extension configuration unique identifier</param>
    /// <param name="configuration">Configuration entity to update (target unique identifier, and target kind, are ignored)</param>
    /// <returns>Configuration entity (generally used when versioning is created)</returns>
    Task<ExtensionConfiguration> UpdateExtensionConfiguration(Guid configId, ExtensionConfiguration configuration);

    /// <summary>
    /// Deletes an extension configuration.
    /// </summary>
    /// <param name="existingConfiguration">Extension configuration entity</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> Delete(ExtensionConfiguration existingConfiguration);

    /// <summary>
    /// Gets extension configurations with duplicated guids to clear the duplication trace.
    /// </summary>
    /// <returns>Grouped extension configurations</returns>
    ICollection<IGrouping<Guid, ExtensionConfiguration>> GetConfigurationsWithDuplicatedGuids();

    /// <summary>
    /// Updates the link to the template for the HUB configuration of a room.
    /// </summary>
    /// <param name="template">Template room</param>
    /// <param name="roomToLink">Room to link to the template</param>
    /// <param name="linkRoom">True when the configurations should be linked, false when this is reset</param>
    /// <returns>Service result</returns>
    Task<InternalServiceResult> UpdateHubConfigurationsLinksToTemplate(Room template, Room roomToLink, bool linkRoom);
}
