using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Enums;
using System;
using System.IO;
using System.Resources;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Single entry point that groups the module services (dashboard, project, calendar, resource
    /// type, storage, temp upload, setup, certificate) with instance settings, license access and
    /// file helpers.
    /// </summary>
    public interface IConfigurationService
    {
        /// <summary>
        /// Instance name
        /// </summary>
        IZalnomexInstance Instance { get; }

        /// <summary>
        /// Dashboard configuration module
        /// </summary>
        IDashboardModuleConfigurationService DashboardModule { get; }

        /// <summary>
        /// Project configuration module
        /// </summary>
        IProjectModuleConfigurationService ProjectModule { get; }

        /// <summary>
        /// Calendar configuration module
        /// </summary>
        ICalendarModuleConfigurationService CalendarModule { get; }

        /// <summary>
        /// Resource type module
        /// </summary>
        IResourceTypeConfigurationService ResourceType { get; }

        /// <summary>
        /// Storage file service
        /// </summary>
        IStorageFileConfigurationService StorageFile { get; }

        /// <summary>
        /// Temp Upload Configuration Service
        /// </summary>
        ITempUploadConfigurationService TempUpload { get; }

        /// <summary>
        /// Setup Configuration Service
        /// </summary>
        ISetupConfigurationService Setup { get; }

        /// <summary>
        /// Certificate service
        /// </summary>
        ICertificateConfigurationService Certificate { get; }

        /// <summary>
        /// Source of request log generation => can be NoSql or Sql
        /// </summary>
        string HasRequestLogInformation { get; }

        /// <summary>
        /// Mime object linked to room link
        /// </summary>
        string RoomLinkMime { get; }

        /// <summary>
        /// Return an absolute Uri 
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        string GetApplicationFilePath(string filePath);

        /// <summary>
        /// Application configuration
        /// </summary>
        ZalnomexSettings Settings { get; }

        /// <summary>
        /// Return the server configuration object based on url
        /// </summary>
        /// <param name="serverUrl">Url to check</param>
        ZalnomexServer? GetServerConfigurationObject(string serverUrl);

        /// <summary>
        /// Gets a database configured limitations object.
        /// </summary>
        SystemAdminLimitationsJsonObject GetSystemAdminLimitationsObject();

        /// <summary>
        /// Ensure a valid config file
        /// </summary>
        public void EnsureValidInstanceSetup();

        /// <summary>
        /// Gets the license master key
        /// </summary>
        /// <returns></returns>
        byte[] GetLicenseMasterKey();

        /// <summary>
        /// Get the license file
        /// </summary>
        /// <typeparam name="T">Object stored in license</typeparam>
        /// <param name="useCache">Only true during startup. All next calls must have it to false</param>
        /// <returns></returns>
        LicenseDTO<T> GetLicense<T>(bool useCache = true);

        /// <summary>
        /// Signal if the company is a single tenant.
        /// </summary>
        bool IsSingleTenant { get; }

        /// <summary>
        /// Replace de current license
        /// </summary>
        /// <param name="newLicenseStream"></param>
        void ReplaceLicenseFile(Stream newLicenseStream);

        /// <summary>
        /// Gets the Search extension options.
        /// </summary>
        /// <returns></returns>
        SearchExtensionSettings GetSearchExtensionConfiguration();

        /// <summary>
        /// Gets the DMs extension options.
        /// </summary>
        /// <returns></returns>
        DMSExtensionSettings GetDMSExtensionConfiguration();

        /// <summary>
        /// Gets the resource manager for system messages
        /// </summary>
        /// <returns></returns>
        ResourceManager GetResourceManager();

        /// <summary>
        /// Get environment variable from the registry.
        /// </summary>
        /// <param name="environmentVariable"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        string GetEnvironmentVariable(EnvironmentVariable environmentVariable, string defaultValue = "");

        /// <summary>
        /// Sets environment variable
        /// </summary>
        /// <param name="environmentVariable"></param>
        /// <param name="value"></param>
        void SetEnvironmentVariable(EnvironmentVariable environmentVariable, string value);

        /// <summary>
        /// Gets room content settings
        /// </summary>
        RoomContentSettings GetRoomContentSettings();

        /// <summary>
        /// Gets customized content if any
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="relatedPath"></param>
        /// <returns></returns>
        string GetEDSOffsetFileContent(Guid companyId, string relatedPath);

        /// <summary>
        /// Sets customized content
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="relatedPath"></param>
        /// <param name="value"></param>
        void SetEDSOffsetFileContent(Guid companyId, string relatedPath, string value);

        /// <summary>
        /// Removes customized content
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="relatedPath"></param>
        void DeleteEDSOffsetFileContent(Guid companyId, string relatedPath);

        /// <summary>
        /// Gets the requested picture
        /// </summary>
        /// <param name="dataPath">Image location</param>
        /// <param name="mimePath">Alternative image location</param>
        /// <param name="defaultMime">Default image location</param>
        /// <returns>File info</returns>
        FileDataDTO GetImage(string dataPath, string mimePath = null, string defaultMime = "application/octet-stream");

        /// <summary>
        /// Determines if current instance has been build for production
        /// </summary>
        bool Production { get; }

        /// <summary>
        /// Gets the content of the source control information file 
        /// </summary>
        SourceControlInformationJsonObject GetSourceControlInformationObject();

        /// <summary>
        /// Returns a stream with the desired mode and access
        /// </summary>
        /// <param name="contentId"></param>
        /// <param name="roomLcid"></param>
        /// <param name="accessRight"></param>
        /// <returns></returns>
        Stream GetRoomContentStream(Guid contentId, int roomLcid, FileAccess accessRight);

        /// <summary>
        /// Return the path of a picture either resized or original size
        /// </summary>
        /// <param name="id">id of the picture</param>
        /// <param name="pictureMode">1 to get original size, another value to get resized</param>
        /// <returns>Path</returns>
        string GetPicturePath(Guid id, GetPictureStreamMode pictureMode);

        /// <summary>
        /// Return the infos of a picture either resized or original size
        /// </summary>
        /// <param name="id">id of the picture</param>
        /// <param name="pictureMode">1 to get original size, another value to get resized</param>
        /// <returns>Path</returns>
        PictureInfoDTO GetPictureInfo(Guid id, GetPictureStreamMode pictureMode);
    }
}
