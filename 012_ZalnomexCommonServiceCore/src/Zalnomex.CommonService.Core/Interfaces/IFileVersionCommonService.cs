namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;

/// <summary>
/// Service methods regarding file versions.
/// </summary>
public interface IFileVersionCommonService : IRepositoryService
{
    /// <summary>
    /// Gets the file informations to get the actual property version of a resource regardless the actual version number.
    /// </summary>
    /// <param name="resourceId">Resource identifier</param>
    /// <returns>Version with this resource id as foreign key</returns>
    FileVersion Get(int resourceId);

    /// <summary>
    /// Gets the file informations with group information to get the actual property version of resources regardless the actual version number.
    /// </summary>
    /// <param name="resourceIds">Resource identifiers</param>
    /// <returns>Version with this resource id as foreign key</returns>
    Dictionary<int, FileVersion> Get(IEnumerable<int> resourceIds);

    /// <summary>
    /// Gets a specific version of property file resource by its current version number.
    /// </summary>
    /// <param name="resourceId">Resource identifier</param>
    /// <param name="versionNumber">Current version number</param>
    /// <returns>Version</returns>
    FileVersion Get(int resourceId, int versionNumber);

    /// <summary>
    /// Gets the file informations to get the actual property version of a resource regardless the actual version number.
    /// </summary>
    /// <param name="resourceId">Resource unique identifier</param>
    /// <param name="number">File version number</param>
    /// <returns>Version with this resource unique identifier as foreign key</returns>
    FileVersion Get(Guid resourceId, int number);

    /// <summary>
    /// Tells if the file has versions.
    /// </summary>
    /// <param name="resourceId">Resource identifier</param>
    /// <returns>False when versions are not present</returns>
    bool HasVersions(int resourceId);
}
