/*
 * Stores one image per project task type as a pair of files under the RoomProjectTaskType storage
 * location: "<taskTypeId>.sc" holds the bytes and "<taskTypeId>.si" holds the MIME type as text.
 * An image can be seeded from an embedded SVG resource, replaced from an uploaded stream, read
 * through the configuration service's GetImage, or deleted. Uploading a null stream deletes the
 * image. The extension getters expose the two suffixes so other code can build matching names.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Infrastructure.Configuration.Interfaces;

using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Helpers;

public class ProjectModuleConfigurationService : IProjectModuleConfigurationService
{
    private const string ProjectStreamExtension = ".sc";
    private const string ProjectMimeExtension = ".si";

    private readonly IConfigurationService _configurationService;

    public ProjectModuleConfigurationService(IConfigurationService configurationService)
    {
        _configurationService = configurationService;
    }


    /// <summary>
    /// The Guid's default string form becomes each file's base name. GetImage on the configuration
    /// service does the reading and receives "application/octet-stream" together with both paths.
    /// </summary>
    public FileDataDTO GetTaskTypeImage(Guid taskTypeId)
    {
        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomProjectTaskType);
        var mimeFilePath = Path.Combine(folderPath, taskTypeId + ProjectMimeExtension);
        var dataFilePath = Path.Combine(folderPath, taskTypeId + ProjectStreamExtension);
        return _configurationService.GetImage(dataFilePath, mimeFilePath, "application/octet-stream");
    }

    /// <summary>
    /// The MIME file gets a fixed "image/svg+xml" first, and then the embedded resource named by
    /// typeResourceName is copied into the data file. Any exception from either step is swallowed.
    /// </summary>
    public void CreateDefaultProjectTaskTypeStream(Guid streamId, string typeResourceName)
    {
        try
        {
            var storagePath = PathConstant.GetStoragePath(_configurationService.Settings, StorageLocation.RoomProjectTaskType, streamId.ToString());

            using (var streamWriter = new StreamWriter(new FileStream(storagePath + ProjectMimeExtension, FileMode.Create, FileAccess.Write, FileShare.None), Encoding.UTF8))
                streamWriter.WriteLine("image/svg+xml");

            using (var fileStream = new FileStream(storagePath + ProjectStreamExtension, FileMode.Create, FileAccess.Write, FileShare.None))
            using (var iconStream = AssemblyHelper.GetResourceStream(typeResourceName))
                iconStream.CopyTo(fileStream);
        }
        catch
        {
        }
    }

    /// <summary>
    /// FileMode.Create overwrites any earlier image, and the ReadWrite and Delete sharing lets
    /// other handles stay open on the file. The bytes are written before the MIME file. The stored
    /// MIME text is the Mime of the entry that ResourceType.GetByMimeType resolves, not the
    /// caller's string.
    /// </summary>
    public async Task UploadTaskTypeImage(Guid taskTypeId, string mime, Stream stream)
    {
        if (stream == null)
        {
            DeleteTaskTypeImage(taskTypeId);
            return;
        }

        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomProjectTaskType);
        var dataFilePath = Path.Combine(folderPath, taskTypeId + ProjectStreamExtension);
        using (var dataStream = new FileStream(dataFilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
        {
            await stream.CopyToAsync(dataStream);
        }

        var mimeFilePath = Path.Combine(folderPath, taskTypeId + ProjectMimeExtension);
        using (var writer = new StreamWriter(new FileStream(mimeFilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete), Encoding.UTF8))
        {
            await writer.WriteLineAsync(_configurationService.ResourceType.GetByMimeType(mime).Mime);
        }
    }

    public void DeleteTaskTypeImage(Guid taskTypeId)
    {
        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomProjectTaskType);
        var mimeFilePath = Path.Combine(folderPath, taskTypeId + ProjectMimeExtension);
        var dataFilePath = Path.Combine(folderPath, taskTypeId + ProjectStreamExtension);

        if (File.Exists(mimeFilePath))
            File.Delete(mimeFilePath);
        if (File.Exists(dataFilePath))
            File.Delete(dataFilePath);
    }

    public string GetProjectStreamExtension()
    {
        return ProjectStreamExtension;
    }

    public string GetProjectMimeExtension()
    {
        return ProjectMimeExtension;
    }
}
