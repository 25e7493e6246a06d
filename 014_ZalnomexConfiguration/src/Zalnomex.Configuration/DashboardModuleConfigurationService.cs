/*
 * Stores one image per dashboard page as a pair of files under the RoomDashboard storage location:
 * "<pageId>.sc" holds the bytes and "<pageId>.si" holds the MIME type as a line of text. A page
 * image can be seeded from an embedded SVG resource, uploaded from a stream, read back through the
 * configuration service's GetImage, or deleted. Passing a null upload stream deletes the image.
 * The two extension getters let other code build the same file names.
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

public class DashboardModuleConfigurationService : IDashboardModuleConfigurationService
{
    private const string DashboardStreamExtension = ".sc";
    private const string DashboardMimeExtension = ".si";

    private readonly IConfigurationService _configurationService;

    public DashboardModuleConfigurationService(IConfigurationService configurationService)
    {
        _configurationService = configurationService;
    }


    /// <summary>
    /// Both paths are built from the Guid's default string form. Reading, and any handling of
    /// missing files, is left to the configuration service's GetImage, which also receives
    /// "application/octet-stream".
    /// </summary>
    public FileDataDTO GetPageImage(Guid pageId)
    {
        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomDashboard);
        var mimeFilePath = Path.Combine(folderPath, pageId + DashboardMimeExtension);
        var dataFilePath = Path.Combine(folderPath, pageId + DashboardStreamExtension);
        return _configurationService.GetImage(dataFilePath, mimeFilePath, "application/octet-stream");
    }

    /// <summary>
    /// The MIME file is written first with a fixed "image/svg+xml", then the resource named by
    /// pageName is copied into the data file. Exceptions from either step are caught and ignored.
    /// </summary>
    public void CreateDefaultPageStream(Guid streamId, string pageName)
    {
        try
        {
            var storagePath = PathConstant.GetStoragePath(_configurationService.Settings, StorageLocation.RoomDashboard, streamId.ToString());

            using (var streamWriter = new StreamWriter(new FileStream(storagePath + DashboardMimeExtension, FileMode.Create, FileAccess.Write, FileShare.None), Encoding.UTF8))
                streamWriter.WriteLine("image/svg+xml");

            using (var fileStream = new FileStream(storagePath + DashboardStreamExtension, FileMode.Create, FileAccess.Write, FileShare.None))
            using (var iconStream = AssemblyHelper.GetResourceStream(pageName))
                iconStream.CopyTo(fileStream);
        }
        catch
        {
        }
    }

    /// <summary>
    /// FileMode.Create truncates any earlier image, and the share flags let other handles read,
    /// write or delete the file while it is open. The data file is written before the MIME file.
    /// The MIME text stored is the Mime of the entry that ResourceType.GetByMimeType returns for
    /// the argument, not the raw argument.
    /// </summary>
    public async Task UploadPageImage(Guid pageId, string mime, Stream stream)
    {
        if (stream == null)
        {
            DeletePageImage(pageId);
            return;
        }

        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomDashboard);
        var dataFilePath = Path.Combine(folderPath, pageId + DashboardStreamExtension);
        using (var dataStream = new FileStream(dataFilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
        {
            await stream.CopyToAsync(dataStream);
        }

        var mimeFilePath = Path.Combine(folderPath, pageId + DashboardMimeExtension);
        using (var writer = new StreamWriter(new FileStream(mimeFilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete), Encoding.UTF8))
        {
            await writer.WriteLineAsync(_configurationService.ResourceType.GetByMimeType(mime).Mime);
        }
    }

    public void DeletePageImage(Guid pageId)
    {
        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomDashboard);
        var mimeFilePath = Path.Combine(folderPath, pageId + DashboardMimeExtension);
        var dataFilePath = Path.Combine(folderPath, pageId + DashboardStreamExtension);

        if (File.Exists(mimeFilePath))
            File.Delete(mimeFilePath);
        if (File.Exists(dataFilePath))
            File.Delete(dataFilePath);
    }

    public string GetDashboardStreamExtension()
    {
        return DashboardStreamExtension;
    }

    public string GetDashboardMimeExtension()
    {
        return DashboardMimeExtension;
    }
}
