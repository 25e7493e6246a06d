/*
 * Gives access to the configuration of one named instance. The instance name and the production
 * flag come from the optional app configuration JSON. Settings are loaded lazily, from environment
 * variables first and the Windows registry second, and per-area sub-services are created on first
 * access and then kept. The settings drive the storage paths used for admin limits, room content,
 * extension offset files and pictures, while every license read goes through one
 * LicenseConfigurationService built from the settings' license path. Most file helpers return null
 * or Stream.Null when a file is absent instead of throwing.
 */
using Zalnomex.Configuration.ConfigurationProvider;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Infrastructure;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using IZalnomexInstance = Zalnomex.Infrastructure.Configuration.IZalnomexInstance;
using Microsoft.Extensions.Configuration;

namespace Zalnomex.Configuration.ConfigurationServices
{
    public abstract class ConfigurationService : IConfigurationService
    {
        protected LoggingConfigurationJsonObject _loggingConfiguration = null;
        /// <summary>
        /// Stays null while the server file is missing, so GetServerConfigurationObject tries to
        /// read the file again on every call until it appears.
        /// </summary>
        protected ServerConfigurationJsonObject _serverConfiguration = null;
        /// <summary>
        /// Cached after the first GetSystemAdminLimitationsObject call; when the file is missing, a
        /// default object is written to disk and cached instead.
        /// </summary>
        protected SystemAdminLimitationsJsonObject _systemAdminLimitation = null;
        private ILicenseConfigurationService _license;
        private ICertificateConfigurationService _certificate;
        private IProjectModuleConfigurationService _projectModule;
        private IDashboardModuleConfigurationService _dashboardModule;
        private ICalendarModuleConfigurationService _calendarModule;
        private IResourceTypeConfigurationService _resourceType;
        private IStorageFileConfigurationService _storageFile;
        private ITempUploadConfigurationService _tempUpload;
        private ISetupConfigurationService _setup;
        /// <summary>
        /// Backing field for Settings; filled through GetConfiguration and reused afterwards.
        /// </summary>
        private ZalnomexSettings _zalnomexSettings;
        public bool Production { get; protected set; }
        public IZalnomexInstance Instance { get; }

        /// <summary>
        /// A null or empty instanceName falls back to InstanceName from the app configuration file,
        /// then to "Default". Production is true when there is no app configuration at all, and
        /// otherwise only when Production is present and true: no file gives true, while a file
        /// without Production gives false.
        /// </summary>
        protected ConfigurationService(string instanceName = null)
        {
            var appConfigObj = GetAppConfigurationObject();

            if (string.IsNullOrEmpty(instanceName))
            {
                instanceName = appConfigObj?.InstanceName ?? "Default";
            }

            Production = appConfigObj is null || (appConfigObj.Production.HasValue && appConfigObj.Production!.Value);

            Instance = new ZalnomexInstance(instanceName);
        }

        /// <summary>
        /// Applies the same fallbacks as the name-based constructor, except that a whitespace-only
        /// name counts as missing here, and so does a whitespace-only InstanceName in the file,
        /// which also falls back to "Default".
        /// </summary>
        protected ConfigurationService(IZalnomexInstance instance)
        {
            var appConfigObj = GetAppConfigurationObject();

            if (string.IsNullOrWhiteSpace(instance?.Name))
            {
                instance = new ZalnomexInstance(!string.IsNullOrWhiteSpace(appConfigObj?.InstanceName) ? appConfigObj.InstanceName : "Default");
            }

            Production = appConfigObj is null || (appConfigObj.Production.HasValue && appConfigObj.Production!.Value);

            Instance = instance;
        }

        public string RoomLinkMime { get; } = "image/png";

        public string HasRequestLogInformation
        {
            get
            {
                return "hasRequestLogInformation";
            }
        }

        /// <summary>
        /// Built on first access from Settings, so reading this property also triggers the settings
        /// load; a null Settings passes a null license path, and the license service then picks its
        /// own default location.
        /// </summary>
        public ILicenseConfigurationService LicenseConfigurationService
        {
            get
            {
                if (_license is null)
                {
                    _license = new LicenseConfigurationService(Settings?.LicensePath, Instance.Name);
                }

                return _license;
            }
        }
        /// <summary>
        /// This service and the module services below are created on first access, each one given
        /// this configuration service, and kept for the lifetime of this object.
        /// </summary>
        public ICertificateConfigurationService Certificate
        {
            get
            {
                if (_certificate is null)
                {
                    _certificate = new CertificateConfigurationService(this);
                }

                return _certificate;
            }
        }
        public IProjectModuleConfigurationService ProjectModule
        {
            get
            {
                if (_projectModule is null)
                {
                    _projectModule = new ProjectModuleConfigurationService(this);
                }

                return _projectModule;
            }
        }
        public IDashboardModuleConfigurationService DashboardModule
        {
            get
            {
                if (_dashboardModule is null)
                {
                    _dashboardModule = new DashboardModuleConfigurationService(this);
                }

                return _dashboardModule;
            }
        }
        public ICalendarModuleConfigurationService CalendarModule
        {
            get
            {
                if (_calendarModule is null)
                {
                    _calendarModule = new CalendarModuleConfigurationService(this);
                }

                return _calendarModule;
            }
        }
        public IResourceTypeConfigurationService ResourceType
        {
            get
            {
                if (_resourceType is null)
                {
                    // Unlike its siblings, this one is constructed without a reference to this
                    // configuration service.
                    _resourceType = new ResourceTypeConfigurationService();
                }

                return _resourceType;
            }
        }

        public IStorageFileConfigurationService StorageFile
        {
            get
            {
                if (_storageFile is null)
                {
                    _storageFile = new StorageFileConfigurationService(this);
                }

                return _storageFile;
            }
        }

        public ITempUploadConfigurationService TempUpload
        {
            get
            {
                if (_tempUpload is null)
                {
                    _tempUpload = new TempUploadConfigurationService(this);
                }

                return _tempUpload;
            }
        }

        /// <summary>
        /// Windows only, because the setup service writes instance configuration to the registry.
        /// </summary>
        [SupportedOSPlatform("windows")]
        public ISetupConfigurationService Setup
        {
            get
            {
                if (_setup is null)
                {
                    _setup = new SetupConfigurationService(this);
                }

                return _setup;
            }
        }

        /// <summary>
        /// A null result from GetConfiguration is not cached, so the load runs again on the next
        /// access; any exception from the load surfaces here.
        /// </summary>
        public ZalnomexSettings Settings
        {
            get
            {
                if (_zalnomexSettings is null)
                {
                    _zalnomexSettings = GetConfiguration();
                }
                return _zalnomexSettings;
            }
        }

        /// <summary>
        /// Environment variables win over the registry, which is consulted only when the
        /// environment provider returns null. Failures are rewrapped, so on a non-Windows host with
        /// no environment configuration and instance "Default" the message reads "Cannot find any
        /// settings: Cannot find any settings for key Default: Configuration from registry can only
        /// be used on Windows platform."
        /// </summary>
        public virtual ZalnomexSettings GetConfiguration()
        {
            try
            {
                var registryConfigurationProvider = new EnvironmentConfigurationProvider();
                var settings = registryConfigurationProvider.GetConfiguration(null);
                if (settings == null)
                {
                    settings = GetConfigurationFromRegistry();
                }
                return settings;
            }
            catch (Exception e)
            {
                throw new Exception("Cannot find any settings: " + e.Message, e);
            }
        }

        /// <summary>
        /// Unlike GetDMSExtensionConfiguration, which passes null through, a missing search section
        /// is an error here.
        /// </summary>
        public SearchExtensionSettings GetSearchExtensionConfiguration()
        {
            var searchSettings = Settings.SearchExtension;
            if (searchSettings is null)
            {
                throw new Exception("Invalid URI in registry for creating SearchSettings.");
            }
            return searchSettings;
        }

        public DMSExtensionSettings GetDMSExtensionConfiguration()
        {
            return Settings.DmsExtension;
        }

        /// <summary>
        /// Leaves _serverConfiguration untouched when the file does not exist.
        /// </summary>
        private void SetServerConfiguration()
        {
            var serverConfigurationFilePath = GetApplicationFilePath(ConfigurationFile.Server.Description());
            if (File.Exists(serverConfigurationFilePath))
            {
                var serverConfigurationFileContent = File.ReadAllText(serverConfigurationFilePath);
                _serverConfiguration = JsonConvert.DeserializeObject<ServerConfigurationJsonObject>(serverConfigurationFileContent);
            }
        }

        /// <summary>
        /// An entry matches when the URL host equals its Domain ignoring case and its Name has the
        /// form "ZalnomexServer.&lt;member&gt;" with a member that parses into the ZalnomexServer
        /// enum. A Name of "ZalnomexServer.X" splits into "ZalnomexServer" and "X", and X is
        /// returned only if the enum has it. The first match wins; null means no match or no server
        /// file.
        /// </summary>
        public ZalnomexServer? GetServerConfigurationObject(string serverUrl)
        {
            if (string.IsNullOrWhiteSpace(serverUrl))
            {
                throw new ArgumentNullException(nameof(serverUrl));
            }

            if (_serverConfiguration == null)
            {
                SetServerConfiguration();
            }

            // A missing file leaves the collection null, which becomes an empty sequence here, so
            // the method returns null instead of throwing.
            foreach (var server in _serverConfiguration?.Servers ?? [])
            {
                // Once at least one server entry exists, serverUrl must be an absolute URI,
                // because the Uri constructor throws otherwise.
                var serverUri = new Uri(serverUrl);
                var clientServer = server.Name.Split(".");
                if (serverUri.Host.ToLower() == server.Domain.ToLower()
                     && clientServer[0] == "ZalnomexServer"
                && Enum.TryParse<ZalnomexServer>(clientServer[1], out var _server))
                {
                    return _server;
                }
            }
            return null;
        }
        /// <summary>
        /// Reads the license file with the cache bypassed, so a missing or unreadable license
        /// throws here, and the cache then holds the fresh copy.
        /// </summary>
        public virtual void EnsureValidInstanceSetup()
        {
            this.LicenseConfigurationService.GetLicense<ZalnomexLicenseDTO>(false);
        }

        /// <summary>
        /// Uses the cached license, so the key comes from whichever license was loaded last.
        /// </summary>
        public byte[] GetLicenseMasterKey()
        {
            return this.LicenseConfigurationService.GetLicense<ZalnomexLicenseDTO>(true).MasterKey;
        }

        public LicenseDTO<T> GetLicense<T>(bool useCache = true)
        {
            return LicenseConfigurationService.GetLicense<T>(useCache);
        }
        /// <summary>
        /// Evaluated on every read through the cached license; it throws when no license can be
        /// loaded.
        /// </summary>
        public bool IsSingleTenant
        {
            get { return this.GetLicense<ZalnomexLicenseDTO>().Details.SingleTenant; }
        }

        /// <summary>
        /// Validating right after the swap reloads the license with the cache bypassed, so later
        /// cached reads see the new file, and a bad file fails here.
        /// </summary>
        public void ReplaceLicenseFile(Stream newLicenseStream)
        {
            LicenseConfigurationService.ReplaceLicenseFile(newLicenseStream);
            EnsureValidInstanceSetup();
        }

        public SystemAdminLimitationsJsonObject GetSystemAdminLimitationsObject()
        {
            if (_systemAdminLimitation is null)
            {
                _systemAdminLimitation = EnsureGetSystemAdminLimitationsObject();
            }

            return _systemAdminLimitation;
        }
        /// <summary>
        /// A missing file is created with the default serialized object, so the first call on a
        /// fresh storage location also writes to disk; the directory itself is not created here.
        /// </summary>
        private SystemAdminLimitationsJsonObject EnsureGetSystemAdminLimitationsObject()
        {
            var fileName = "AdminLimits.json";
            var path = Path.Combine(PathConstant.GetStoragePath(Settings.StorageLocation, Infrastructure.Enums.StorageLocation.Admin), fileName);
            var result = File.Exists(path);
            if (result)
            {
                return JsonConvert.DeserializeObject<SystemAdminLimitationsJsonObject>(File.ReadAllText(path));
            }
            var emptyObj = new SystemAdminLimitationsJsonObject();
            var content = JsonConvert.SerializeObject(emptyObj);
            File.WriteAllText(path, content);
            return emptyObj;
        }

        /// <summary>
        /// RelativeSearchPath takes precedence when it is set; otherwise the path is resolved
        /// against the application base directory.
        /// </summary>
        public string GetApplicationFilePath(string filePath)
        {
            AppDomain domain = AppDomain.CurrentDomain;
            return Path.Combine(domain.RelativeSearchPath ?? domain.BaseDirectory, filePath);
        }

        public ResourceManager GetResourceManager()
        {
            return new ResourceManager("Zalnomex.Infrastructure.Resources.Text", AssemblyHelper.GetExecutingAssembly());
        }

        /// <summary>
        /// An empty value counts as unset, so defaultValue is returned both for a missing variable
        /// and for an empty one.
        /// </summary>
        public string GetEnvironmentVariable(EnvironmentVariable environmentVariable, string defaultValue = "")
        {
            var value = Environment.GetEnvironmentVariable(environmentVariable.Description());
            if (!string.IsNullOrEmpty(value))
            {
                return value;
            }
            return defaultValue;
        }

        public void SetEnvironmentVariable(EnvironmentVariable environmentVariable, string value)
        {
            Environment.SetEnvironmentVariable(environmentVariable.Description(), value);
        }

        public RoomContentSettings GetRoomContentSettings()
        {
            return new RoomContentSettings();
        }

        /// <summary>
        /// Read access opens an existing file, and any other access creates or truncates it. Files
        /// are named "&lt;contentId&gt;-&lt;lcid&gt;.html" with the number formatted invariantly,
        /// so lcid 1033 gives "-1033.html" whatever the current culture. Reading a file that does
        /// not exist yields Stream.Null rather than an exception.
        /// </summary>
        public Stream GetRoomContentStream(Guid contentId, int roomLcid, FileAccess accessRight)
        {
            FileMode fileMode = accessRight == FileAccess.Read ? FileMode.Open : FileMode.Create;
            string path = PathConstant.GetStoragePath(Settings, Infrastructure.Enums.StorageLocation.RoomContent);
            PathHelper.EnsurePathExists(path);
            string file = Path.Combine(path, $"{contentId}-{roomLcid.ToString(CultureInfo.InvariantCulture)}.html");
            if (!File.Exists(file) && fileMode != FileMode.Create)
            {
                return Stream.Null;
            }
            return new FileStream(file, fileMode, accessRight, FileShare.Read | FileShare.Write | FileShare.Delete);
        }

        /// <summary>
        /// Offset files live in a per-company folder under the Extension storage location, with
        /// relatedPath resolved below that folder; a missing file returns null.
        /// </summary>
        public string GetEDSOffsetFileContent(Guid companyId, string relatedPath)
        {
            var path = Path.Combine(Path.Combine(PathConstant.GetStoragePath(Settings.StorageLocation, Infrastructure.Enums.StorageLocation.Extension), companyId.ToString()), relatedPath);
            var result = File.Exists(path);
            if (!result) return null;
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Creates the company folder if needed and overwrites any existing file.
        /// </summary>
        public void SetEDSOffsetFileContent(Guid companyId, string relatedPath, string value)
        {
            var path = Path.Combine(PathConstant.GetStoragePath(Settings.StorageLocation, Infrastructure.Enums.StorageLocation.Extension), companyId.ToString());
            PathHelper.EnsurePathExists(path);
            File.WriteAllText(Path.Combine(path, relatedPath), value);
        }

        /// <summary>
        /// Deleting a file that does not exist does nothing.
        /// </summary>
        public void DeleteEDSOffsetFileContent(Guid companyId, string relatedPath)
        {
            var path = Path.Combine(PathConstant.GetStoragePath(Settings.StorageLocation, Infrastructure.Enums.StorageLocation.Extension), companyId.ToString());
            PathHelper.EnsurePathExists(path);
            var filePath = Path.Combine(path, relatedPath);
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }

        /// <summary>
        /// The MIME type is the first line of the file at mimePath when that file exists. Otherwise
        /// defaultMime is used if the image exists, and a blank or missing result becomes
        /// "image/png". File.Exists returns false for a null path, so mimePath may be omitted. The
        /// returned DTO carries dataPath even when the image does not exist.
        /// </summary>
        public FileDataDTO GetImage(string dataPath, string mimePath = null, string defaultMime = "application/octet-stream")
        {
            if (string.IsNullOrWhiteSpace(defaultMime))
            {
                defaultMime = "application/octet-stream";
            }

            string mime = null;
            var imgFileExist = File.Exists(dataPath);
            DateTime? imgLastModified = null;
            if (File.Exists(mimePath))
            {
                using (var sr = new StreamReader(new FileStream(mimePath, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Delete)))
                {
                    mime = sr.ReadLine();
                }
            }
            else if (imgFileExist)
            {
                mime = defaultMime;
            }

            mime = string.IsNullOrWhiteSpace(mime) ? "image/png" : mime;

            var fileResult = new FileDataDTO(dataPath, mime, imgLastModified);
            return fileResult;
        }

        /// <summary>
        /// Any mode other than the five handled ones returns null; otherwise the storage location
        /// is ensured before the "&lt;id&gt;.png" path is built under it.
        /// </summary>
        public string GetPicturePath(Guid id, GetPictureStreamMode pictureMode)
        {
            Infrastructure.Enums.StorageLocation location;
            switch (pictureMode)
            {
                case GetPictureStreamMode.Logo:
                    location = Infrastructure.Enums.StorageLocation.Logo;
                    break;
                case GetPictureStreamMode.Avatar:
                    location = Infrastructure.Enums.StorageLocation.Avatar;
                    break;
                case GetPictureStreamMode.ProfileBackground:
                    location = Infrastructure.Enums.StorageLocation.ProfileBackground;
                    break;
                case GetPictureStreamMode.Room:
                    location = Infrastructure.Enums.StorageLocation.Room;
                    break;
                case GetPictureStreamMode.Extension:
                    location = Infrastructure.Enums.StorageLocation.Extension;
                    break;
                default:
                    return null;
            }

            var settings = Settings;
            PathConstant.EnsureAvailableLocation(settings, location);
            return PathConstant.GetStoragePath(settings, location, id.ToString() + ".png");
        }

        /// <summary>
        /// File.Exists returns false for a null path, so an unsupported mode also ends in null
        /// here.
        /// </summary>
        public PictureInfoDTO GetPictureInfo(Guid id, GetPictureStreamMode pictureMode)
        {
            var path = GetPicturePath(id, pictureMode);
            if (File.Exists(path))
            {
                return new PictureInfoDTO()
                {
                    Path = path,
                    Mime = "image/png",
                    LastModified = File.GetLastWriteTimeUtc(path)
                };
            }
            return null;
        }

        /// <summary>
        /// Static, so the constructors can call it before any instance state is set. Returns null
        /// when app.configuration.json is absent or empty. The configuration system flattens nested
        /// sections into "Parent:Child" keys and holds every value as a string; those pairs are
        /// round-tripped through JSON into the object, so only top-level keys line up with its
        /// properties.
        /// </summary>
        public static AppConfigurationJsonObject GetAppConfigurationObject()
        {
            IConfigurationRoot configurationRoot = new ConfigurationBuilder()
                .AddJsonFile("app.configuration.json", optional: true)
                .Build();

            if (!configurationRoot.AsEnumerable().Any())
            {
                return null;
            }

            return JsonConvert.DeserializeObject<AppConfigurationJsonObject>(JsonConvert.SerializeObject(
                configurationRoot.AsEnumerable().ToDictionary(x => x.Key, x => x.Value)));
        }

        /// <summary>
        /// Returns null when the source control information file is absent.
        /// </summary>
        public SourceControlInformationJsonObject GetSourceControlInformationObject()
        {
            var appConfigurationFilePath = GetApplicationFilePath(InformationFile.SourceControl.Description());
            if (File.Exists(appConfigurationFilePath))
            {
                var appConfigurationFileContent = File.ReadAllText(appConfigurationFilePath);
                return JsonConvert.DeserializeObject<SourceControlInformationJsonObject>(appConfigurationFileContent);
            }
            return null;
        }

        /// <summary>
        /// Throws on any platform other than Windows; every failure, including that one, is
        /// rewrapped with the instance name in the message.
        /// </summary>
        private ZalnomexSettings GetConfigurationFromRegistry()
        {
            var instanceName = Instance?.Name;
            try
            {
                if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    throw new PlatformNotSupportedException("Configuration from registry can only be used on Windows platform.");
                }
                var registryConfigurationProvider = new RegistryConfigurationProvider();
                return registryConfigurationProvider.GetConfiguration(instanceName);
            }
            catch (Exception e)
            {
                throw new Exception("Cannot find any settings for key " + instanceName + ": " + e.Message, e);
            }
        }
        /// <summary>
        /// Lists instances straight from the registry, independent of this instance's own settings.
        /// </summary>
        [SupportedOSPlatform("windows")]
        public List<ZalnomexSettings> GetExistingInstances()
        {
            var registryConfigurationProvider = new RegistryConfigurationProvider();
            return registryConfigurationProvider.GetExistingInstances();
        }
    }
}
