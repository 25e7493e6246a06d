namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding file resources.
/// </summary>
public interface IFileCommonService : IZalnomexService
{
    /// <summary>
    /// Gets the file download name.
    /// </summary>
    /// <param name="res">Resource</param>
    /// <param name="addFileIndex">True to add index</param>
    /// <param name="newResourceName">New filename to use to replace original one</param>
    /// <returns>Download name</returns>
    string GetDownloadName(Resource res, bool addFileIndex, string newResourceName = null);

    /// <summary>
    /// Downloads a resource, gets a stream.<br />
    /// Grabs history or original file (even if the original has been replaced).<br />
    /// Grabs files from archives.
    /// </summary>
    /// <param name="resource">File resource</param>
    /// <param name="historyType">History type (requested, previous, original data)</param>
    /// <param name="cached">True to use a cache folder</param>
    /// <param name="preventHistory">True to prevent history (current) and use the current stored file itself</param>
    /// <returns>File stream</returns>
    Stream GetResourceStream(Resource resource, ResourceHistoryTypeEnum historyType, bool cached = false, bool preventHistory = false);

    /// <summary>
    /// Builds a .NET file collection from resource and builds file paths recursively.
    /// </summary>
    /// <param name="parentDirectoryPath">Parent directory where the borowser is open</param>
    /// <param name="resource">File resource</param>
    /// <param name="userSid">User sid</param>
    /// <param name="lockFiles">Lock checks and locks files after build</param>
    /// <param name="addFileIndex">Add index to file names</param>
    /// <returns>File collection</returns>
    Task BuildFileStructure(string parentDirectoryPath, Resource resource, int userSid, bool lockFiles, bool addFileIndex);

    /// <summary>
    /// Updates the logo of a room or group using its unique identifier.<br />
    /// Copies the input image and resizes it to a standardized picture size.
    /// </summary>
    /// <param name="stream">Picture stream</param>
    /// <param name="dstFilePath">Destination file path</param>
    /// <param name="maxSize">Max file size in bytes</param>
    /// <param name="deleteFileWhenEmpty">Determines if the file has to be deleted when the stream is null</param>
    /// <returns>Service result</returns>
    Task<InternalServiceResult<bool>> UpdateRoomPicture(Stream stream, string dstFilePath, long maxSize = 4194304, bool deleteFileWhenEmpty = true);
}
