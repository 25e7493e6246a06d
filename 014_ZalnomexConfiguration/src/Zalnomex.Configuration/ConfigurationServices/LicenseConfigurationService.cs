/*
 * Finds the license file, reads it through LicenseService and caches the last result, with reads
 * and replacement serialized by one lock. GetLicense throws when no license can be read.
 * ReplaceLicenseFile swaps the file without touching the cache.
 */
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Tool.License;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Zalnomex.Configuration.ConfigurationServices
{
    public class LicenseConfigurationService : ILicenseConfigurationService
    {
        /// <summary>
        /// Static, so every instance of this class shares the lock, while the cache below belongs
        /// to each instance.
        /// </summary>
        private static readonly object s_license_lock = new object();
        private object s_license_cache = null;

        private readonly string LicensesPath;

        /// <summary>
        /// A blank path is defaulted only on Windows, to
        /// CommonApplicationData/Zalnomex/&lt;instanceName&gt;/License.lic; on other platforms the
        /// blank value is kept.
        /// </summary>
        public LicenseConfigurationService(string licensePath, string instanceName)
        {
            if(string.IsNullOrWhiteSpace(licensePath))
            {
                if(RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    var localAppPath = Environment.GetFolderPath(
                        Environment.SpecialFolder.CommonApplicationData);
                    licensePath = Path.Combine(localAppPath, "Zalnomex", instanceName, "License.lic");
                }
            }
            LicensesPath = licensePath;
        }
        /// <summary>
        /// With cache set and a value stored, no file is read. Otherwise the file is read and its
        /// result replaces the cache, null included, so after a failed read the next cached call
        /// reads the file again.
        /// </summary>
        private LicenseDTO<T> GetLicenseFromCache<T>(bool cache)
        {
            lock (s_license_lock)
            {
                // Use cache object
                if (cache)
                {
                    if (s_license_cache != null)
                    {
                        return s_license_cache as LicenseDTO<T>;
                    }
                }
                // Read license from file
                var licensePath = LicensesPath;
                var license = GetLicenseFromFile<T>(licensePath);
                // Save cache object
                s_license_cache = license;
                // Return
                return license;
            }
        }

        /// <summary>
        /// Both a missing file and an unreadable one reach this throw, because GetLicenseFromFile
        /// maps both to null.
        /// </summary>
        public LicenseDTO<T> GetLicense<T>(bool cache = true)
        {
            return
                GetLicenseFromCache<T>(cache)
                ?? throw new Exception("No Zalnomex license found in " + LicensesPath);
        }

        /// <summary>
        /// The old file must already exist. The new stream is rewound and copied from its start, so
        /// it has to support setting Position.
        /// </summary>
        public void ReplaceLicenseFile(Stream newLicenseStream)
        {
            lock (s_license_lock)
            {
                var licensePath = LicensesPath;
                if (!File.Exists(licensePath))
                {
                    throw new Exception("No Zalnomex license found in " + LicensesPath);
                }
                File.Delete(licensePath);
                using var fileStream = File.Create(licensePath);

                newLicenseStream.Position = 0;
                newLicenseStream.CopyToAsync(fileStream).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Any exception from opening or parsing the file is swallowed and turned into null.
        /// </summary>
        private LicenseDTO<T> GetLicenseFromFile<T>(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }

            try
            {
                using var fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                return LicenseService.ReadLicense<T>(fileStream);
            }
            catch
            {
                return null;
            }
        }
    }
}
