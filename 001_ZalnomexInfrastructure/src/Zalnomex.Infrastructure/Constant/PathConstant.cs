/*
 * Builds folder and file paths under the storage and temp roots held in ZalnomexSettings. The
 * overloads funnel into the string-based GetStoragePath, which maps each StorageLocation to a
 * subfolder of the root and returns the path only after passing it through EnsurePathExists.
 * GetTempPath does the same for TempLocationEnum under the temp root. The EnsureAvailableLocation
 * and EnsureTempPathAvailable methods call those builders and discard the string they return.
 */
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Infrastructure.Constant;

public static class PathConstant
{
    /// <summary>
    /// Both entries are constants, so they already have their values here even though they are
    /// declared further down. A static readonly field declared below this one would still be null
    /// at this point.
    /// </summary>
    public static readonly string[] SpecialTempFolders = new string[]
    {
        MultiDownloadTempFolderName,
        ImportExportTempFolderName
    };
    public const string MultiDownloadZipFilename = "ZalnomexDownload.zip";
    public const string MultiDownloadTempFolderName = "Multidownload";
    /// <summary>
    /// Private, but reachable through SpecialTempFolders and through the ImportExport case of
    /// GetTempPath.
    /// </summary>
    private const string ImportExportTempFolderName = "ImportExport";

    /// <summary>
    /// Uses settings.StorageLocation as the root for the string overload below.
    /// </summary>
    public static string GetStoragePath(
        ZalnomexSettings settings,
        StorageLocation location)
    {
        return GetStoragePath(settings.StorageLocation, location);
    }

    /// <summary>
    /// Appends the text returned by Description() as a file or folder name inside the location
    /// folder, using the overload that takes a string name.
    /// </summary>
    public static string GetStoragePath(
        ZalnomexSettings settings,
        StorageLocation location,
        ConfigurationFile configurationFile)
    {
        return GetStoragePath(settings, location, configurationFile.Description());
    }

    /// <summary>
    /// Joins the name directly to the storage root. No location folder is added, and the result is
    /// not passed through EnsurePathExists.
    /// </summary>
    public static string GetStoragePath(ZalnomexSettings settings, string name)
    {
        return Path.Combine(settings.StorageLocation, name);
    }
    /// <summary>
    /// Maps each location to a folder under storagePath. For example, with a root of /data,
    /// RoomLogo gives /data/Room/Logo and ServerWeb gives /data/Server/WebPage.
    /// </summary>
    public static string GetStoragePath(
        string storagePath,
        StorageLocation location)
    {
        string path;
        switch (location)
        {
            case StorageLocation.Client:
                path = Path.Combine(storagePath, "Client");
                break;
            case StorageLocation.ClientLogo:
                path = Path.Combine(storagePath, "Client",
                    "Logo");
                break;
            case StorageLocation.ClientFolder:
                path = Path.Combine(storagePath, "Client",
                    "Folder");
                break;
            case StorageLocation.Company:
                path = Path.Combine(storagePath, "Company");
                break;
            case StorageLocation.CompanyEmail:
                path = Path.Combine(storagePath, "Company",
                    "Email");
                break;
            case StorageLocation.CompanySso:
                path = Path.Combine(storagePath, "Company",
                    "Sso");
                break;
            case StorageLocation.File:
                path = Path.Combine(storagePath, "File");
                break;
            case StorageLocation.Room:
                path = Path.Combine(storagePath, "Room");
                break;
            case StorageLocation.RoomBackground:
                path = Path.Combine(storagePath, "Room",
                    "Bkgnd");
                break;
            case StorageLocation.RoomProjectTaskType:
                path = Path.Combine(storagePath, "Room",
                    "PrjTskType");
                break;
            case StorageLocation.RoomCalendarEventType:
                path = Path.Combine(storagePath, "Room",
                    "CalEvtType");
                break;
            case StorageLocation.RoomContent:
                path = Path.Combine(storagePath, "Room",
                    "Content");
                break;
            case StorageLocation.RoomLink:
                path = Path.Combine(storagePath, "Room",
                    "Link");
                break;
            case StorageLocation.RoomLogin:
                path = Path.Combine(storagePath, "Room",
                    "Login");
                break;
            case StorageLocation.RoomLogo:
                path = Path.Combine(storagePath, "Room",
                    "Logo");
                break;
            case StorageLocation.RoomCompanyLogo:
                path = Path.Combine(storagePath, "Room",
                    "CompanyLogo");
                break;
            case StorageLocation.Server:
                path = Path.Combine(storagePath, "Server");
                break;
            case StorageLocation.ServerWeb:
                path = Path.Combine(storagePath, "Server",
                    "WebPage");
                break;
            case StorageLocation.User:
                path = Path.Combine(storagePath, "User");
                break;
            case StorageLocation.RoomDashboard:
                path = Path.Combine(storagePath, "Room",
                    "DashboardPage");
                break;
            case StorageLocation.CyviRelIcons:
                path = Path.Combine(storagePath, "CyviRel",
                    "Icons");
                break;
            case StorageLocation.CyviRelOfficeOnline:
                path = Path.Combine(storagePath, "CyviRel",
                    "OfficeOnline");
                break;
            case StorageLocation.CyviRelOfficeOnlineTemp:
                path = Path.Combine(storagePath, "CyviRel",
                    "OfficeOnlineTemp");
                break;
            // These locations use the enum member's name as the folder name, so Avatar gives
            // /data/Avatar. Renaming one of these enum members moves its folder.
            case StorageLocation.Attachments:
            case StorageLocation.Extension:
            case StorageLocation.Logo:
            case StorageLocation.Avatar:
            case StorageLocation.ProfileBackground:
            case StorageLocation.Admin:
            case StorageLocation.Features:
            case StorageLocation.WebCustomization:
            case StorageLocation.UserIcon:
            case StorageLocation.UserRepresentImage:
            case StorageLocation.OrgIcon:
            case StorageLocation.OrgRepresentImage:
            case StorageLocation.OrgHomeImage:
            case StorageLocation.OrgNote:
            case StorageLocation.OrgMemo:
            case StorageLocation.MetatimeLogo:
            case StorageLocation.MailTemplate:
                path = Path.Combine(storagePath, location.ToString());
                break;
            // Any other value returns the root itself.
            default:
                path = storagePath;
                break;
        }

        // Every branch, including the default, goes through EnsurePathExists. Every overload built
        // on this method gets the same treatment for the location folder.
        return path.EnsurePathExists();
    }

    /// <summary>
    /// Only the location folder goes through EnsurePathExists, not the appended name. For example,
    /// Server with Sso.pfx gives root/Server/Sso.pfx.
    /// </summary>
    public static string GetStoragePath(
        ZalnomexSettings settings, 
        StorageLocation storageLocation, 
        string fileOrFolderName)
    {
        return Path.Combine(GetStoragePath(settings, storageLocation), fileOrFolderName);
    }
    
    /// <summary>
    /// Produces root/location/folderName/fileOrFolderName. Only the location folder goes through
    /// EnsurePathExists; folderName does not.
    /// </summary>
    public static string GetStoragePath(
        ZalnomexSettings settings, 
        StorageLocation storageLocation, 
        string folderName,
        string fileOrFolderName)
    {
        return Path.Combine(GetStoragePath(settings, storageLocation, folderName), fileOrFolderName);
    }

    /// <summary>
    /// Starts from the temp root, so any value not listed below returns the root. EmailBroadcast
    /// maps to the folder SysEmail rather than to its own name.
    /// </summary>
    public static string GetTempPath(
        ZalnomexSettings settings,
        TempLocationEnum location)
    {
        var path = settings.TempLocation;
        switch (location)
        {
            case TempLocationEnum.Upload:
                path = Path.Combine(settings.TempLocation, "Upload");
                break;
            case TempLocationEnum.Worker:
                path = Path.Combine(settings.TempLocation, "Worker");
                break;
            case TempLocationEnum.EmailBroadcast:
                path = Path.Combine(settings.TempLocation, "SysEmail");
                break;
            case TempLocationEnum.Log:
                path = Path.Combine(settings.TempLocation, "Log");
                break;
            case TempLocationEnum.ImportExport:
                path = Path.Combine(settings.TempLocation, ImportExportTempFolderName);
                break;
        }

        return path.EnsurePathExists();
    }

    /// <summary>
    /// Returns root/Server/Sso.pfx. It does not check that the certificate file is there.
    /// </summary>
    public static string GetSsoCertificatePath(ZalnomexSettings settings)
    {
        EnsureAvailableLocation(settings, StorageLocation.Server);
        return GetStoragePath(settings, StorageLocation.Server, "Sso.pfx");
    }

    public static void EnsureAvailableLocation(
        ZalnomexSettings settings,
        StorageLocation storageLocation)
    {
        // GetStoragePath has already passed this path through EnsurePathExists. The second call
        // below repeats that step on the same string.
        var path = GetStoragePath(settings, storageLocation);
        path.EnsurePathExists();
    }

    public static void EnsureAvailableLocation(
        ZalnomexSettings settings,
        StorageLocation storageLocation,
        string folderName)
    {
        // This path is root/location/folderName. This call is the only place where folderName
        // itself goes through EnsurePathExists.
        var path = GetStoragePath(settings, storageLocation, folderName);
        path.EnsurePathExists();
    }

    public static void EnsureTempPathAvailable(
        ZalnomexSettings settings,
        TempLocationEnum location)
    {
        // Called only for its side effect; the returned path is discarded.
        GetTempPath(settings, location);
    }
}
