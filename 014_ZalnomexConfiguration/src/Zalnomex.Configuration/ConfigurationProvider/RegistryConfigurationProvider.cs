using Microsoft.Win32;
using System.Data.SqlClient;
using System.Runtime.Versioning;
using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Helpers;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Tool.RegistryConverter;
using System.Reflection;

namespace Zalnomex.Configuration.ConfigurationProvider
{
    /// <summary>
    /// Each instance lives under HKLM Software\Zalnomex\&lt;instanceName&gt; in the 64-bit registry
    /// view, so a 32-bit process reads the same keys.
    /// </summary>
    [SupportedOSPlatform("windows")]
    public class RegistryConfigurationProvider : IConfigurationProvider
    {
        /// <summary>
        /// Each encryptable value has its own fixed IV, which GetEncryptionIV picks by name.
        /// Changing one makes values already encrypted with it unreadable.
        /// </summary>
        private static readonly Guid EncryptionIV_Database = new Guid("D5B3D19D-4BC4-44A1-A86D-DEB94AD51C84");
        private static readonly Guid EncryptionIV_DatabasePwd = new Guid("D5B3D19D-4BC4-44A1-A86D-DEB94AD51C83");
        private static readonly Guid EncryptionIV_DatabaseIp = new Guid("D5B3D19D-4BC4-44A1-A86D-DEB94AD51C82");
        private static readonly Guid EncryptionIV_SmtpPwd = new Guid("0B24D84C-C87F-463F-A6FF-E8FDAE5EB7C7");
        private static readonly Guid EncryptionIV_SsoCertPwd = new Guid("3BC222BC-53B0-4708-AD3D-2603C02ADB29");
        private static readonly Guid EncryptionIV_AdminOpenIdSsoIssuer = new Guid("4CFB43F2-1444-4B96-98CB-875646E274AD");
        private static readonly Guid EncryptionIV_AdminOpenIdSsoClientId = new Guid("C426CB98-A86B-4D8E-A6A7-ADE7F529743B");
        private static readonly Guid EncryptionIV_AdminOpenIdSsoClientSecret = new Guid("A9D14B07-2E7C-4302-8AA5-5D68AA9CD969");


        private const string DomainAllowingOfficeOnline = "officepartner.example";
        private const RegistryValueKind EncryptedRegistryKind = RegistryValueKind.Binary;
        private const RegistryValueKind DecryptedRegistryKind = RegistryValueKind.String;
        /// <summary>
        /// All instance paths are opened relative to this one root handle.
        /// </summary>
        private RegistryKey ConfigurationRootKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

        /// <summary>
        /// Makes sure Path exists. It returns true when Path is already set or can be derived from
        /// StorageLocation, or else from UploadLocation. It returns false when neither exists.
        /// </summary>
        public bool NormalizePath(string instanceName)
        {
            RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName, true);
            string registryValue = (string)instanceKey.GetValue("Path");
            if (registryValue != null)
            {
                // nothing to do
                return true;
            }

            registryValue = (string)instanceKey.GetValue("StorageLocation");
            if (registryValue != null)
            {
                try
                {
                    // The parent of the location is taken as the install folder only if
                    // App\bin\Zalnomex.WebApp.dll loads from it. Example: StorageLocation
                    // C:\Zal\Storage checks C:\Zal\App\bin\Zalnomex.WebApp.dll and stores Path
                    // C:\Zal. LoadFile keeps that assembly loaded in the process.
                    string[] dirs = [registryValue, "..", "App", "bin", "Zalnomex.WebApp.dll"];
                    var assembly = Assembly.LoadFile(Path.Combine(dirs));
                    if (assembly != null)
                    {
                        instanceKey.SetValue("Path", new DirectoryInfo(Path.Combine(registryValue, "..")).FullName);
                        return true;
                    }
                }
                catch
                {
                    // Any failure, including a missing file, throws here instead of falling
                    // through to UploadLocation.
                    throw new Exception("Could not set the \"Path\" value in the registry");
                }
            }

            registryValue = (string)instanceKey.GetValue("UploadLocation");
            if (registryValue != null)
            {
                try
                {
                    // Reached only when StorageLocation is absent, because the block above either
                    // returns or throws.
                    string[] dirs = [registryValue, "..", "App", "bin", "Zalnomex.WebApp.dll"];
                    var assembly = Assembly.LoadFile(Path.Combine(dirs));
                    if (assembly != null)
                    {
                        instanceKey.SetValue("Path", new DirectoryInfo(Path.Combine(registryValue, "..")).FullName);
                        return true;
                    }
                }
                catch
                {
                    throw new Exception("Could not set the \"Path\" value in the registry");
                }
            }

            // Neither location value exists, so there is nothing to derive Path from.
            return false;
        }

        /// <summary>
        /// Deletes TokenMaxAge and UploadTimeout when they are not DWORDs or hold the defaults 10
        /// and 5. It also moves two misspelled value names to their correct ones.
        /// </summary>
        public void NormalizeDefaults(string instanceName)
        {
            RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName, true);

            // TokenMaxAge
            object registryValue = instanceKey.GetValue("TokenMaxAge");
            if (registryValue != null)
            {
                // The kind is checked before the (int) cast, because a non-DWORD value would make
                // the cast throw.
                if (instanceKey.GetValueKind("TokenMaxAge") != RegistryValueKind.DWord)
                {
                    instanceKey.DeleteValue("TokenMaxAge");
                }
                else
                {
                    // Remove useless values
                    if ((int)registryValue == 10)
                    {
                        instanceKey.DeleteValue("TokenMaxAge");
                    }
                }
            }

            // UploadTimeout
            registryValue = instanceKey.GetValue("UploadTimeout");
            if (registryValue != null)
            {
                if (instanceKey.GetValueKind("UploadTimeout") != RegistryValueKind.DWord)
                {
                    instanceKey.DeleteValue("UploadTimeout");
                }
                else
                {
                    // Remove useless values
                    if ((int)registryValue == 5)
                    {
                        instanceKey.DeleteValue("UploadTimeout");
                    }
                }

            }
            // ForgotPasswordDuration => ForgottenPasswordDuration

            registryValue = instanceKey.GetValue("ForgotPasswordDuration");
            if (registryValue != null)
            {
                // A value equal to 120 is not copied, so ForgottenPasswordDuration is written only
                // for a non-default DWORD and overwrites any existing one. The old name is removed
                // in every case, even when it is not a DWORD.
                const int regKeyValueDefault = 120;

                if (instanceKey.GetValueKind("ForgotPasswordDuration") == RegistryValueKind.DWord)
                {
                    int regKeyValue = (int)registryValue;
                    if (regKeyValue != regKeyValueDefault)
                    {
                        instanceKey.SetValue("ForgottenPasswordDuration", regKeyValue);
                    }
                }


                instanceKey.DeleteValue("ForgotPasswordDuration");
            }
            // SchedulerIntervall => SchedulerInterval
            registryValue = instanceKey.GetValue("SchedulerIntervall");

            if (registryValue != null)
            {
                // Same rule as above with default 60: only a non-default DWORD is copied to
                // SchedulerInterval, and the old name is always removed.
                const int regKeyValueDefault = 60;

                if (instanceKey.GetValueKind("SchedulerIntervall") == RegistryValueKind.DWord)
                {
                    int regKeyValue = (int)registryValue;
                    if (regKeyValue != regKeyValueDefault)
                    {
                        instanceKey.SetValue("SchedulerInterval", regKeyValue);
                    }
                }


                instanceKey.DeleteValue("SchedulerIntervall");
            }
        }

        /// <summary>
        /// Opened writable because SetOfficeConfiguration may add Feature_OfficeOnline.
        /// </summary>
        public void MigrateFeatureOfficeOnline(string instanceName)
        {
            RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName, true);
            SetOfficeConfiguration(instanceKey);
        }

        public void SetDMSConfiguration(DMSExtensionSettings dmsExtensionSettings, string instanceName,
            string extensionId = null)
        {
            if (string.IsNullOrWhiteSpace(extensionId))
            {
                // This is the same default that GetDMSConfiguration reads, so both meet at the
                // same subkey.
                extensionId = ExtensionId.DMS.Description();
            }

            // A blank Uri writes nothing and creates no key. Otherwise the instance, Extensions
            // and extension keys are created as needed.
            if (!string.IsNullOrWhiteSpace(dmsExtensionSettings.Uri))
            {
                RegistryKey instanceKey = EnsureSpecificExtensionKeyCreated(instanceName, extensionId);
                instanceKey.SetValue("Uri", dmsExtensionSettings.Uri);
            }
        }

        /// <summary>
        /// Throws when the instance, Extensions or extension key is missing, or when Uri is absent,
        /// empty or not a string.
        /// </summary>
        public DMSExtensionSettings GetDMSConfiguration(string instanceName, string extensionId = null)
        {
            if (string.IsNullOrWhiteSpace(extensionId))
            {
                extensionId = ExtensionId.DMS.Description();
            }

            RegistryKey instanceKey = GetSpecificExtensionKey(instanceName, extensionId);

            string uri = instanceKey.GetValue("Uri") as string;
            if (string.IsNullOrEmpty(uri))
            {
                throw new Exception("Invalid URI in registry for creating DMSSettings");
            }

            return new DMSExtensionSettings(uri);
        }

        /// <summary>
        /// An existing Feature_OfficeOnline is never overwritten, so a value set by hand survives
        /// reruns. The key must be writable.
        /// </summary>
        public void SetOfficeConfiguration(RegistryKey instanceKey)
        {
            // Only set if not exists
            if (instanceKey.GetValue("Feature_OfficeOnline") != null)
            {
                return;
            }
            var instanceWeb = (string)instanceKey.GetValue("Web");
            if (!IsOfficeOnlineSupported(instanceWeb))
            {
                return;
            }
            // Stored as the string "1", not as a DWORD.
            instanceKey.SetValue("Feature_OfficeOnline", "1", RegistryValueKind.String);
        }

        /// <summary>
        /// Creates a new instance and refuses an existing one, so an install never overwrites a
        /// configured instance. Values are written as strings; EncryptRegistryConfiguration
        /// converts the encryptable ones later.
        /// </summary>
        public void SetConfiguration(InstallSettings settings)
        {
            RegistryKey instanceKey = InstanceConfigurationOpenKey(settings.InstanceName);
            if (instanceKey != null)
            {
                throw new Exception("The configuration key " + settings.InstanceName + " already exists in registry");
            }

            instanceKey = ConfigurationRootKey.CreateSubKey(GetProductConfigurationRegistryPath(settings.InstanceName), true);
            // Extensions is created up front so that GetExtensionsKey finds it even when no
            // extension is configured.
            instanceKey.CreateSubKey("Extensions", true);

            // https://learn.microsoft.com/dotnet/api/microsoft.win32.registryvaluekind
            instanceKey.SetValue("Database", CreateConnectionString(settings), RegistryValueKind.String);

            instanceKey.SetValue("Path", settings.InstancePath, RegistryValueKind.String);
            // Stored as DWORD 1 unless SmtpSsl is false.
            instanceKey.SetValue("SmtpFlags", settings.SmtpSsl != false ? 1 : 0, RegistryValueKind.DWord);
            instanceKey.SetValue("SmtpFrom", settings.SmtpFrom, RegistryValueKind.String);
            instanceKey.SetValue("SmtpHost", settings.SmtpHost, RegistryValueKind.String);
            instanceKey.SetValue("SmtpLogin", settings.SmtpLogin, RegistryValueKind.String);
            instanceKey.SetValue("SmtpPort", settings.SmtpPort, RegistryValueKind.DWord);
            instanceKey.SetValue("SmtpPwd", settings.SmtpPassword, RegistryValueKind.String);
            instanceKey.SetValue("StorageLocation", settings.InstanceStoragePath, RegistryValueKind.String);
            instanceKey.SetValue("TempLocation", settings.InstanceTempPath, RegistryValueKind.String);
            instanceKey.SetValue("Web", settings.InstanceUrl, RegistryValueKind.String);

            // Viewer values are written only when the viewer is not disabled and both ViewerUri
            // and ViewerPublicDomain are given. Otherwise only ViewerDisabled is written, with 0
            // when disabling was not asked for but a value was missing.
            if (settings.ViewerDisabled || string.IsNullOrWhiteSpace(settings.ViewerUri) ||
                string.IsNullOrWhiteSpace(settings.ViewerPublicDomain))
            {
                instanceKey.SetValue("ViewerDisabled", settings.ViewerDisabled != false ? 1 : 0, RegistryValueKind.DWord);
            }
            else
            {
                instanceKey.SetValue("ViewerUri", settings.ViewerUri, RegistryValueKind.String);
                instanceKey.SetValue("ViewerPublicDomain", settings.ViewerPublicDomain, RegistryValueKind.String);
            }

            // The instance key exists by now, so only the extension subkey is created. A blank
            // DMSUri writes nothing.
            var dmsExtensionSettings = new DMSExtensionSettings(settings.DMSUri);
            SetDMSConfiguration(dmsExtensionSettings, settings.InstanceName);

            // Runs last because it reads the Web value written above.
            SetOfficeConfiguration(instanceKey);
        }

        public bool IsConfigurationExisting(string instanceName)
        {
            var instanceKey = InstanceConfigurationOpenKey(instanceName);
            if (instanceKey == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The exact opposite of IsConfigurationExisting; both only test whether the instance key
        /// opens.
        /// </summary>
        public bool IsInstanceNameAvailable(string instanceName)
        {
            var instanceKey = InstanceConfigurationOpenKey(instanceName);
            if (instanceKey == null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds settings from the raw registry values, keyed by environment variable names.
        /// Values stored as "encrypted=&lt;base64&gt;" are decrypted with the license master key.
        /// </summary>
        public ZalnomexSettings GetConfiguration(string instanceName)
        {
            Dictionary<string, string>? registryValues = Tool.RegistryConverter.Converter.ExtractInstance(instanceName);

            string instanceNameKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "InstanceName");
            // Any InstanceName stored in the registry is replaced by the name used for the lookup.
            registryValues[instanceNameKey] = instanceName;
            string useDirectoryEntryKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "UseDirectoryEntry");
            registryValues[useDirectoryEntryKey] = true.ToString();

            bool isEncrypted = false;

            string databaseKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "Database");
            if (registryValues.ContainsKey(databaseKey))
            {
                registryValues[databaseKey] = GetEncryptableRegistryKey(instanceName, databaseKey, registryValues[databaseKey], out isEncrypted);
            }
            string databaseKeyIsEncryptedKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "DatabaseKeyIsEncrypted");
            registryValues[databaseKeyIsEncryptedKey] = isEncrypted.ToString();

            string testDatabaseKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "TestDatabase");
            if (registryValues.ContainsKey(testDatabaseKey))
            {
                registryValues[testDatabaseKey] = GetEncryptableRegistryKey(instanceName, testDatabaseKey, registryValues[testDatabaseKey], out bool tmp);
            }


            string smtpPassKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "SmtpPwd");
            if (registryValues.ContainsKey(smtpPassKey))
            {
                registryValues[smtpPassKey] = GetEncryptableRegistryKey(instanceName, smtpPassKey, registryValues[smtpPassKey], out bool tmp);
            }

            string ssoCertPwd = EnvironmentVariableManager.GetEnvironmentVariableName(null, "SsoCertPwd");
            if (registryValues.ContainsKey(ssoCertPwd))
            {
                registryValues[ssoCertPwd] = GetEncryptableRegistryKey(instanceName, ssoCertPwd, registryValues[ssoCertPwd], out bool tmp);
            }

            string adminOpenIdSsoIssuerKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "AdminOpenIdSsoIssuer");
            if (registryValues.ContainsKey(adminOpenIdSsoIssuerKey))
            {
                registryValues[adminOpenIdSsoIssuerKey] = GetEncryptableRegistryKey(instanceName, adminOpenIdSsoIssuerKey, registryValues[adminOpenIdSsoIssuerKey], out bool tmp);
            }
            string adminOpenIdSsoClientIdKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "AdminOpenIdSsoClientId");
            if (registryValues.ContainsKey(adminOpenIdSsoClientIdKey))
            {
                registryValues[adminOpenIdSsoClientIdKey] = GetEncryptableRegistryKey(instanceName, adminOpenIdSsoClientIdKey, registryValues[adminOpenIdSsoClientIdKey], out bool tmp);
            }
            string adminOpenIdSsoClientSecretKey = EnvironmentVariableManager.GetEnvironmentVariableName(null, "AdminOpenIdSsoClientSecret");
            if (registryValues.ContainsKey(adminOpenIdSsoClientSecretKey))
            {
                registryValues[adminOpenIdSsoClientSecretKey] = GetEncryptableRegistryKey(instanceName, adminOpenIdSsoClientSecretKey, registryValues[adminOpenIdSsoClientSecretKey], out bool tmp);
            }

            return new ZalnomexSettings(new ZalnomexRawSettings(registryValues));
        }

        /// <summary>
        /// Returns one entry for each subkey of Software\Zalnomex, or an empty list when that key
        /// is absent. Each instance is read in full, including decryption.
        /// </summary>
        public List<ZalnomexSettings> GetExistingInstances()
        {
            RegistryKey setupKey = ConfigurationRootKey.OpenSubKey(@"Software\Zalnomex");
            if (setupKey == null)
            {
                return new List<ZalnomexSettings>();
            }

            return setupKey.GetSubKeyNames().Select(x => GetConfiguration(x)).ToList();
        }

        /// <summary>
        /// Returns readable messages, not ids: one per Extensions subkey, marked unknown when no
        /// ExtensionId has that description. A missing instance or Extensions key is created, so
        /// this call writes to the registry.
        /// </summary>
        public List<string> GetExtensions(string instanceName)
        {
            List<string> commands = new List<string>();
            RegistryKey extensionKey = EnsureExtensionsKeyCreated(instanceName);

            string[] extensionNames = extensionKey.GetSubKeyNames();
            if (extensionNames == null || extensionNames.Length == 0)
                return new List<string>();

            foreach (var extensionName in extensionNames)
            {
                if (Infrastructure.Extensions.Enum<ExtensionId>.TryFindWithDescription(extensionName,
                        out ExtensionId id))
                {
                    commands.Add($"Found extension \"{extensionName}\" in registry");
                }
                else
                {
                    commands.Add($"Found unkown extension \"{extensionName}\" in registry");
                }
            }

            return commands;
        }

        /// <summary>
        /// Read-only lookup that throws when the instance or its Extensions key is missing.
        /// </summary>
        private RegistryKey GetExtensionsKey(string instanceName)
        {
            RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName);
            if (instanceKey == null)
            {
                throw new Exception("Cannot find configuration key " + instanceName + " in registry");
            }

            RegistryKey extensionsKey = instanceKey.OpenSubKey("Extensions");
            if (extensionsKey == null)
            {
                throw new Exception("Cannot find configuration key Extensions in registry");
            }

            return extensionsKey;
        }

        private RegistryKey GetSpecificExtensionKey(string instanceName, string extensionId)
        {
            RegistryKey extensionsKey = GetExtensionsKey(instanceName);

            RegistryKey extensionKey = extensionsKey.OpenSubKey(extensionId);
            if (extensionKey == null)
            {
                throw new Exception("Cannot find configuration key " + extensionId + " in registry");
            }

            return extensionKey;
        }

        /// <summary>
        /// Opened writable so that subkeys can be created beneath it.
        /// </summary>
        private RegistryKey EnsureExtensionsKeyCreated(string instanceName)
        {
            RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName, true);
            if (instanceKey == null)
            {
                // Creates a bare instance key with none of the values that SetConfiguration
                // writes.
                instanceKey = ConfigurationRootKey.CreateSubKey(GetProductConfigurationRegistryPath(instanceName));
            }

            RegistryKey extensionsKey = instanceKey.OpenSubKey("Extensions", true);
            if (extensionsKey == null)
            {
                extensionsKey = instanceKey.CreateSubKey("Extensions");
            }

            return extensionsKey;
        }

        private RegistryKey EnsureSpecificExtensionKeyCreated(string instanceName, string extensionId)
        {
            RegistryKey extensionsKey = EnsureExtensionsKeyCreated(instanceName);

            RegistryKey extensionKey = extensionsKey.OpenSubKey(extensionId, true);
            if (extensionKey == null)
            {
                extensionKey = extensionsKey.CreateSubKey(extensionId);
            }

            return extensionKey;
        }

        /// <summary>
        /// Rewrites each plain-text value in KeysEncryptable as binary, using the license master
        /// key and that value's IV. A missing instance does nothing. Absent, blank or already
        /// binary values are left as they are, so a rerun changes nothing.
        /// </summary>
        public void EncryptRegistryConfiguration(string instanceName)
        {
            using (RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName, true))
            {
                if (instanceKey == null)
                {
                    return;
                }

                LicenseConfigurationService licenseConfigurationService = new LicenseConfigurationService(null, instanceName);
                var license = licenseConfigurationService.GetLicense<ZalnomexLicenseDTO>();

                foreach (var keyName in KeysEncryptable)
                {
                    var iv = GetEncryptionIV(keyName);
                    SetEncryptedRegistryKey(license.MasterKey, instanceKey, keyName, iv);
                }
            }
        }

        public void DecryptRegistryConfiguration(string instanceName)
        {
            // A null or empty name means the Default instance.
            instanceName = string.IsNullOrEmpty(instanceName) ? "Default" : instanceName;

            using (RegistryKey instanceKey = InstanceConfigurationOpenKey(instanceName, true))
            {
                if (instanceKey == null)
                {
                    return;
                }

                LicenseConfigurationService licenseConfigurationService = new LicenseConfigurationService(null, instanceName);
                var license = licenseConfigurationService.GetLicense<ZalnomexLicenseDTO>();

                foreach (var keyName in KeysEncryptable)
                {
                    var iv = GetEncryptionIV(keyName);
                    SetDecryptedRegistryKey(license.MasterKey, instanceKey, keyName, iv);
                }
            }
        }
        private void SetEncryptedRegistryKey(byte[] encryptionKey, RegistryKey parentKey, string registryKeyName, byte[] iv)
        {
            // The _tmp copy keeps the plain value in the registry until the encrypted one is
            // written. If the process stops between the delete and the write, the value can still
            // be recovered.
            var tmpKey = $"{registryKeyName}_tmp";
            RegistryValueKind registryValueKind;
            try
            {
                // GetValueKind throws IOException when the value does not exist; that value is
                // skipped.
                registryValueKind = parentKey.GetValueKind(registryKeyName);
            }
            catch (System.IO.IOException)
            {
                return;
            }

            // Binary means the value is already encrypted.
            if (registryValueKind == RegistryValueKind.Binary)
            {
                return;
            }

            var registryValue = (string)parentKey.GetValue(registryKeyName);

            // Blank values stay in plain text.
            if (string.IsNullOrWhiteSpace(registryValue))
            {
                return;
            }

            try
            {
                // Copy previous value as a safety
                parentKey.SetValue(tmpKey, registryValue, registryValueKind);
                // Delete key (to change its type)
                parentKey.DeleteValue(registryKeyName);

                // Encrypt value
                var encryptedRegistryValue = EncryptionHelper.EncryptContent(registryValue, encryptionKey, iv);
                // Save encrypted value
                parentKey.SetValue(registryKeyName, encryptedRegistryValue, RegistryValueKind.Binary);

                // Delete backup value
                parentKey.DeleteValue(tmpKey);
            }
            catch (Exception)
            {
                // Rollbak (restore backup value)
                parentKey.SetValue(registryKeyName, registryValue, registryValueKind);
                // Delete backup value
                parentKey.DeleteValue(tmpKey);

                // Rethrowing stops the caller's loop: keys handled earlier stay encrypted and
                // later ones stay plain.
                throw;
            }

        }

        /// <summary>
        /// Mirror of SetEncryptedRegistryKey: only binary values are decrypted, and they are
        /// written back as strings.
        /// </summary>
        private void SetDecryptedRegistryKey(byte[] encryptionKey, RegistryKey parentKey, string registryKeyName, byte[] iv)
        {
            var tmpKey = $"{registryKeyName}_tmp";
            RegistryValueKind registryValueKind;
            try
            {
                registryValueKind = parentKey.GetValueKind(registryKeyName);
            }
            catch (System.IO.IOException)
            {
                return;
            }

            if (registryValueKind != RegistryValueKind.Binary)
            {
                return;
            }

            var registryValue = parentKey.GetValue(registryKeyName);

            try
            {
                // Copy previous value as a safety
                parentKey.SetValue(tmpKey, registryValue, registryValueKind);
                // Delete key (to change its type)
                parentKey.DeleteValue(registryKeyName);

                // Decrypt value
                var encryptedRegistryValue = EncryptionHelper.DecryptContent((System.Byte[])registryValue, encryptionKey, iv);
                // Save decrypted value
                parentKey.SetValue(registryKeyName, encryptedRegistryValue, RegistryValueKind.String);

                // Delete backup value
                parentKey.DeleteValue(tmpKey);
            }
            catch (Exception)
            {
                // Rollbak (restore backup value)
                parentKey.SetValue(registryKeyName, registryValue, registryValueKind);
                // Delete backup value
                parentKey.DeleteValue(tmpKey);

                throw;
            }
        }

        /// <summary>
        /// Only values of the form "encrypted=&lt;base64&gt;" are decrypted. Anything else,
        /// including null, comes back unchanged. Any failure, such as bad base64 or an unreadable
        /// license, yields an empty string instead of an exception.
        /// </summary>
        private string GetEncryptableRegistryKey(string instanceName, string keyName, string? value, out bool isEncrypted)
        {
            isEncrypted = false;
            try
            {
                const string registryKeyMarker = "encrypted=";

                if (value is null || !value.StartsWith(registryKeyMarker))
                {
                    return value;
                }

                // Example: "encrypted=" leaves an empty payload, so the raw value is returned
                // below.
                var encryptedValue = value.Split(registryKeyMarker)[1];

                if (string.IsNullOrWhiteSpace(encryptedValue))
                {
                    return value;
                }

                LicenseConfigurationService licenseConfigurationService = new LicenseConfigurationService(null, instanceName);
                var license = licenseConfigurationService.GetLicense<ZalnomexLicenseDTO>();
                var iv = GetEncryptionIV(keyName);

                var decryptedValue = EncryptionHelper.DecryptContent(Convert.FromBase64String(encryptedValue), license.MasterKey, iv);

                return decryptedValue;
            }
            catch (System.Exception)
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// True when the Web URL contains DomainAllowingOfficeOnline anywhere in it.
        /// </summary>
        private bool IsOfficeOnlineSupported(string instanceWeb)
        {
            // Only set for officepartner.example instances for now
            return instanceWeb.Contains(DomainAllowingOfficeOnline);
        }

        /// <summary>
        /// Matches by suffix, so any name ending in Database, such as TestDatabase, gets the
        /// Database IV. An unknown name throws.
        /// </summary>
        private static byte[] GetEncryptionIV(string keyName)
        {
            if (keyName.EndsWith("Database"))
            {
                return EncryptionIV_Database.ToByteArray();
            }

            if (keyName.EndsWith("DatabasePwd"))
            {
                return EncryptionIV_DatabasePwd.ToByteArray();
            }

            if (keyName.EndsWith("DatabaseIp"))
            {
                return EncryptionIV_DatabaseIp.ToByteArray();
            }

            if (keyName.EndsWith("SmtpPwd"))
            {
                return EncryptionIV_SmtpPwd.ToByteArray();
            }

            if (keyName.EndsWith("SsoCertPwd"))
            {
                return EncryptionIV_SsoCertPwd.ToByteArray();
            }

            if (keyName.EndsWith("AdminOpenIdSsoIssuer"))
            {
                return EncryptionIV_AdminOpenIdSsoIssuer.ToByteArray();
            }

            if (keyName.EndsWith("AdminOpenIdSsoClientId"))
            {
                return EncryptionIV_AdminOpenIdSsoClientId.ToByteArray();
            }

            if (keyName.EndsWith("AdminOpenIdSsoClientSecret"))
            {
                return EncryptionIV_AdminOpenIdSsoClientSecret.ToByteArray();
            }

            throw new Exception("Cannot find any IV for this key name " + keyName);
        }


        /// <summary>
        /// A new list on every access. Each name needs a matching branch in GetEncryptionIV, or
        /// encrypting and decrypting throw.
        /// </summary>
        private static List<string> KeysEncryptable
        {
            get
            {
                return new()
                {
                    "Database",
                    "DatabasePwd",
                    "DatabaseIp",
                    "SmtpPwd",
                    "SsoCertPwd",
                    "AdminOpenIdSsoIssuer",
                    "AdminOpenIdSsoClientId",
                    "AdminOpenIdSsoClientSecret"
                };
            }
        }

        private IDictionary<string, ExtensionConfiguration> ConfigurationReadExtensionsFromKey(RegistryKey key)
        {
            Dictionary<string, ExtensionConfiguration>? result = new();
            if (key == null)
            {
                return result;
            }

            var extensionNames = key.GetSubKeyNames();
            if (extensionNames == null || extensionNames.Length == 0)
                return result;

            for (int i = 0; i < extensionNames.Length; i++)
            {
                var name = extensionNames[i];
                result.Add(name, new ExtensionConfiguration(name, ConfigurationGetHklmRelativePath(key.Name)));
            }

            return result;
        }

        /// <summary>
        /// Returns null when the instance key does not exist. Writable opens the whole subtree for
        /// read and write.
        /// </summary>
        public RegistryKey InstanceConfigurationOpenKey(string instanceName, bool writable = false)
        {
            return ConfigurationRootKey.OpenSubKey(
                GetProductConfigurationRegistryPath(instanceName),
                writable ? RegistryKeyPermissionCheck.ReadWriteSubTree : RegistryKeyPermissionCheck.Default);
        }

        private string GetProductConfigurationRegistryPath(string instanceName)
        {
            return $"Software\\Zalnomex\\{instanceName}";
        }

        /// <summary>
        /// Strips the root key name and the backslash after it. Example: the root
        /// HKEY_LOCAL_MACHINE is 18 characters, so 19 are cut, and
        /// HKEY_LOCAL_MACHINE\Software\Zalnomex\Default gives Software\Zalnomex\Default. Null,
        /// empty or shorter input gives null.
        /// </summary>
        private string ConfigurationGetHklmRelativePath(string keyPath)
        {
            var rootPathLength = ConfigurationRootKey.Name.Length + 1;
            if (string.IsNullOrEmpty(keyPath))
                return null;
            if (keyPath.Length < rootPathLength)
                return null;
            return keyPath.Substring(rootPathLength);
        }

        private string CreateConnectionString(InstallSettings settings)
        {
            SqlConnectionStringBuilder joker = new SqlConnectionStringBuilder();
            joker.DataSource = settings.DatabaseSource;

            if (string.IsNullOrWhiteSpace(settings.DatabaseCatalog))
            {
                // Example: instance Default gets catalog ZalnomexDefault.
                joker.InitialCatalog = "Zalnomex" + settings.InstanceName;
            }
            else
            {
                joker.InitialCatalog = settings.DatabaseCatalog;
            }

            // Send back sensitive info like password with connection
            joker.PersistSecurityInfo = true;

            if (settings.DatabaseTrustedConnection == true)
            {
                // With a trusted connection, no user id or password is stored.
                joker["Trusted_Connection"] = true;
            }
            else
            {
                joker.UserID = settings.DatabaseUserId;
                joker.Password = settings.DatabasePassword;
            }

            // Connection pooling runtime performance tweaks
            joker.ConnectRetryCount = 120;
            // A broken idle connection is retried up to 120 times, one second apart, for about two
            // minutes. This is separate from the 30-second timeout for opening.
            joker.ConnectRetryInterval = 1;
            joker.ConnectTimeout = 30;
            joker.MultipleActiveResultSets = true;

            // Others
            joker.ApplicationName = settings.InstanceName;
            joker.Enlist = false; // Skip System.Transaction if required
            joker.Encrypt = false; // Disables encryption for speedup local transactions: https://docs.microsoft.com/en-us/sql/relational-databases/security/encryption/connection-encryption-with-always-encrypted-database-engine

            // When a password was given, it is part of the returned string.
            return joker.ToString();
        }
    }
}
