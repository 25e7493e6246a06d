namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding extension configuration rows.
/// </summary>
public interface IExtensionConfigurationRowCommonService : IRepositoryService
{
    /// <summary>
    /// Gets all extension configurations rows.
    /// </summary>
    /// <returns>Extension configurations rows</returns>
    ICollection<ExtensionConfigurationRow> GetAll();

    /// <summary>
    /// Gets an extension configuration rows filtered by its configuration identifier.
    /// </summary>
    /// <param name="configurationId">Extension configuration unique identifier</param>
    /// <returns>Extension configuration row</returns>
    ICollection<ExtensionConfigurationRow> Get(int configurationId);

    /// <summary>
    /// Removes existing extension configuration rows from database and inserts the rows passed in parameter.
    /// </summary>
    /// <param name="configurationId">Unique identifier of the extension configuration to update</param>
    /// <param name="configurationData">Extension configuration data for storage</param>
    /// <returns>Service Result</returns>
    Task UpdateExtensionData(int configurationId, ICollection<ExtensionConfigurationRow> configurationData);
}
