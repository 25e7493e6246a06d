namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding file versioning.
/// </summary>
public interface IFileVersioningCommonService : IRepositoryService
{
    /// <summary>
    /// Create file versioning.
    /// </summary>
    /// <param name="fileVersioning">File versioning entity</param>
    void Create(FileVersioning fileVersioning);

    /// <summary>
    /// Get file versioning of a room.
    /// </summary>
    /// <param name="roomId">Room unique identifier</param>
    /// <returns>File versioning</returns>
    FileVersioning GetRoomFileVersioning(int roomId);

    /// <summary>
    /// Removes a file versioning.
    /// </summary>
    /// <param name="roomId">Room unique identifier</param>
    void RemoveFileVersioning(int roomId);

    /// <summary>
    /// Gets the room file versioning of a file.
    /// </summary>
    /// <param name="resourceId">File/Resource identifier</param>
    /// <returns>File info with <see cref="Room"/> folder</returns>
    FileVersioning Get(int resourceId);
}
