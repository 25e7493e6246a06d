namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding extension configuration descriptions.
/// </summary>
public interface IExtensionConfigurationDescriptionCommonService : IRepositoryService
{

    /// <summary>
    /// Gets extension configuration description.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <returns>Extension configuration descriptions</returns>
    ICollection<ExtensionConfigurationDescription> Get(int extensionConfigurationId);
}
