/*
 * Writes and removes the two files behind a calendar event type image under the
 * RoomCalendarEventType storage location. The ".si" file holds the MIME type as one line of text
 * and the ".sc" file holds the image bytes. Storage paths come from the injected configuration
 * service's Settings.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Infrastructure.Configuration.Interfaces;

using System;
using System.IO;
using System.Text;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Helpers;

public class CalendarModuleConfigurationService : ICalendarModuleConfigurationService
{
    private const string CalendarStreamExtension = ".sc";
    private const string CalendarMimeExtension = ".si";

    private readonly IConfigurationService _configurationService;

    public CalendarModuleConfigurationService(IConfigurationService configurationService)
    {
        _configurationService = configurationService;
    }

    /// <summary>
    /// Seeds an SVG image from an embedded resource. The MIME file always gets "image/svg+xml"
    /// before the resource is copied into the data file. Any exception is caught and ignored, so a
    /// failure after the first write can leave a MIME file with no data file.
    /// </summary>
    public void CreateDefaultCalendarEventTypeStream(Guid streamId, string typeResourceName)
    {
        try
        {
            var storagePath = PathConstant.GetStoragePath(_configurationService.Settings, StorageLocation.RoomCalendarEventType, streamId.ToString());

            using (var streamWriter = new StreamWriter(new FileStream(storagePath + CalendarMimeExtension, FileMode.Create, FileAccess.Write, FileShare.None), Encoding.UTF8))
                streamWriter.WriteLine("image/svg+xml");

            using (var fileStream = new FileStream(storagePath + CalendarStreamExtension, FileMode.Create, FileAccess.Write, FileShare.None))
            using (var iconStream = AssemblyHelper.GetResourceStream(typeResourceName))
                iconStream.CopyTo(fileStream);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Each file is checked and deleted separately, so a missing file does not stop the other from
    /// being removed.
    /// </summary>
    public void DeleteCalendarEventTypeImage(Guid taskTypeId)
    {
        var folderPath = PathConstant.GetStoragePath(_configurationService.Settings.StorageLocation, StorageLocation.RoomCalendarEventType);
        var mimeFilePath = Path.Combine(folderPath, taskTypeId + CalendarMimeExtension);
        var dataFilePath = Path.Combine(folderPath, taskTypeId + CalendarStreamExtension);

        if (File.Exists(mimeFilePath))
            File.Delete(mimeFilePath);
        if (File.Exists(dataFilePath))
            File.Delete(dataFilePath);
    }
}
