using System;
using System.IO;
using System.Linq;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.CustomObjects;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Configuration
{
    public class StorageFileConfigurationService : IStorageFileConfigurationService
    {
        private readonly ConfigurationService _configurationService;
        private ZalnomexSettings _settings => _configurationService.Settings;
        public string StorageFileEncryptedExtension => ".ec";
        public string StorageFileTempExtension => ".tmp";
        public string StorageFileLegacyExtension => ".dat";
        public int StorageFileBufferSize => 4096;

        public StorageFileConfigurationService(ConfigurationService configurationService)
        {
            _configurationService = configurationService;
        }
        /// <summary>
        /// Reads a file
        /// </summary>
        public Stream Read(Guid contentId, long contentSize)
        {
            // New files, get the path
            string path = GetPath(contentId);

            // If encryption enabled.. 
            // Check the old file following the new file existence. 
            if (File.Exists(path))
            {
                // Get if license is verified and allowed to encrypt.
                var licenseConfigurationService = _configurationService.LicenseConfigurationService.GetLicense<ZalnomexLicenseDTO>(true);
                if (licenseConfigurationService is not null)
                {
                    // Opens encrypted stream. 
                    return EncryptedStream.OpenRead(licenseConfigurationService.MasterKey, contentId.ToByteArray(), path, contentSize);
                }
            }

            // Legacy
            path = GetLegacyPath(contentId);

            if (File.Exists(path))
                return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Delete, StorageFileBufferSize);
            else
                return Stream.Null;
        }

        /// <summary>
        /// Reads the file with cached stream options
        /// A cached stream wrapper around a real stream that caches file fragments from the real stream to avoid disk IO on every byte
        /// Pages through a .NET array, pulling in cacheBufferSize bytes from the real stream and the serving any reads from this cache
        /// </summary>
        /// <param name="contentId"></param>
        /// <param name="cachePoolSize">Size of array space for caching. Not actually number of elements. Default is 4</param>
        /// <param name="cacheBufferSize">Size of cache lines and amount of data cached ahead at once. Default is 4096</param>
        /// <param name="length">fetch length</param>
        /// <returns>Returns the read stream</returns>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public Stream ReadCached(Guid contentId, long length, int cachePoolSize = 4, int cacheBufferSize = 4096)
        {
            if (cachePoolSize <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(cachePoolSize));
            }
            if (cacheBufferSize <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(cacheBufferSize));
            }

            // New files, get the path
            string path = GetPath(contentId);

            // If encryption enabled.. 
            // Check the old file following the new file existence. 
            if (File.Exists(path))
            {
                byte[] masterkey = _configurationService.GetLicenseMasterKey();
                if (masterkey != null)
                {
                    // new cached stream with encrypted stream.
                    return new CachedStream(EncryptedStream.OpenRead(masterkey, contentId.ToByteArray(), path, length), cacheBufferSize, cachePoolSize);
                }
            }

            path = GetLegacyPath(contentId);

            if (File.Exists(path))
                return new CachedStream(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Delete, StorageFileBufferSize), cacheBufferSize, cachePoolSize);
            else
                return Stream.Null;
        }

        public Stream ReadCyviRelWopiFile(Guid folderId, Guid fileId, long contentSize)
        {
            // New files, get the path
            string path = GetCyviRelOfficeOnlinePath(folderId, fileId);

            // If encryption enabled.. 
            // Check the old file following the new file existence. 
            if (File.Exists(path))
            {
                // Get if license is verified and allowed to encrypt.
                var licenseConfigurationService = _configurationService.LicenseConfigurationService.GetLicense<ZalnomexLicenseDTO>(true);
                if (licenseConfigurationService is not null)
                {
                    // Opens encrypted stream. 
                    return EncryptedStream.OpenRead(licenseConfigurationService.MasterKey, fileId.ToByteArray(), path, contentSize);
                }
                else
                {
                    return Stream.Null;
                }
            }
            else
            {
                return Stream.Null;
            }
        }

        public string GetPath(Guid contentId)
        {
            return Path.Combine(PathConstant.GetStoragePath(_settings, StorageLocation.Attachments), contentId.ToString() + StorageFileEncryptedExtension);
        }

        public string GetTempPath(Guid contentId)
        {
            return Path.Combine(PathConstant.GetStoragePath(_settings, StorageLocation.Attachments), contentId.ToString() + StorageFileTempExtension);
        }

        public string GetLegacyPath(Guid contentId)
        {
            return Path.Combine(PathConstant.GetStoragePath(_settings, StorageLocation.Attachments), contentId.ToString() + StorageFileLegacyExtension);
        }
        public string GetCyviRelOfficeOnlinePath(Guid folderId, Guid fileId)
        {
            return Path.Combine(PathConstant.GetStoragePath(_settings, StorageLocation.CyviRelOfficeOnlineTemp), $"{folderId}{Path.DirectorySeparatorChar}{fileId}");
        }
        public void Delete(Guid contentId)
        {
            try
            {
                File.Delete(GetLegacyPath(contentId));
                File.Delete(GetPath(contentId));
            }
            catch { }
        }


        public string GetPhysicalPath(Storage location, Guid id)
        {
            string physicalPath = null;
            switch (location)
            {
                case Storage.User:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.User, $"{id}.png");
                    break;
                case Storage.UserIcon:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.UserIcon, $"{id}.png");
                    break;
                case Storage.UserRepresentImage:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.UserRepresentImage, $"{id}.png");
                    break;
                case Storage.OrgIcon:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.OrgIcon, $"{id}.png");
                    break;
                case Storage.OrgRepresentImage:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.OrgRepresentImage, $"{id}.png");
                    break;
                case Storage.OrgHomeImage:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.OrgHomeImage, $"{id}.png");
                    break;
                case Storage.OrgNote:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.OrgNote, $"{id}.jpg");
                    break;
                case Storage.OrgMemo:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.OrgMemo, $@"{id}.png");
                    break;
                case Storage.MetatimeSsoLogoImage:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.MetatimeLogo, $"{id}.png");
                    break;
                case Storage.SsoIdPImage:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.UserIcon, @"Sso", $"{id}.png");
                    break;
                case Storage.MailTemplate:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.MailTemplate, $"{id.ToString()}");
                    break;
                case Storage.CyviRelOfficeOnlineTemp:
                    physicalPath = PathConstant.GetStoragePath(_settings, StorageLocation.CyviRelOfficeOnlineTemp, $"{id.ToString()}");
                    break;
                default:
                    throw new NotSupportedException("Can't get physical path of location");
            }

            return physicalPath;
        }

        public string GetTempPhysicalPath(TempLocationEnum tempLocation, Guid id)
        {
            return Path.Combine(PathConstant.GetTempPath(_settings, tempLocation), $"{id}.json");
        }
    }
}
