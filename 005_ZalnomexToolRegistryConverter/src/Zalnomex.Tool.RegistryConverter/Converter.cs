/*
 * Reads per-instance configuration from the 64-bit HKLM view under Software\Zalnomex and flattens
 * it into name/value strings. ExtractRegistry enumerates the instance subkeys and calls
 * ExtractInstance for each one. ExtractInstance reads the instance's own values, then those of
 * each subkey under Extensions. FillInstanceConfiguration turns each of those values into one
 * prefixed entry.
 */
using System.Globalization;
using Microsoft.Win32;
using System.Runtime.Versioning;

namespace Zalnomex.Tool.RegistryConverter;

[SupportedOSPlatform("windows")]
public class Converter
{
    /// <summary>
    /// The 64-bit view makes a 32-bit process read the native hive instead of the WOW6432Node
    /// redirection.
    /// </summary>
    private static readonly RegistryKey ConfigurationRootKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
    private const string ConfigurationRegistryPath = @"Software\Zalnomex";

    /// <summary>
    /// Get Windows registry configuration definition
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> ExtractRegistry()
    {
        var registryConfiguration = new Dictionary<string, Dictionary<string, string>>();
        RegistryKey? rootKey = ConfigurationRootKey.OpenSubKey(ConfigurationRegistryPath);
        // A missing root key yields an empty dictionary, not null.
        if (rootKey == null)
        {
            return registryConfiguration;
        }

        var instanceNames = rootKey.GetSubKeyNames();
        foreach (var  i in instanceNames)
        {
            var instanceConfiguration = ExtractInstance(i);
            // Null means the instance subkey could not be opened, so that instance is left out.
            if (instanceConfiguration != null)
            {
                registryConfiguration.Add(i, instanceConfiguration);
            }
        }
        return registryConfiguration;
    }

    /// <summary>
    /// Extract a dictionary containing the given instance registry configuration
    /// </summary>
    /// <returns>Dictionary key is the full variable name (e.g Zalnomex_Runtime_MaxComputeDurationInSeconds) and string the value</returns>
    public static Dictionary<string, string>? ExtractInstance(string instanceName)
    {
        RegistryKey? rootKey = ConfigurationRootKey.OpenSubKey(ConfigurationRegistryPath);
        if (rootKey == null) { return null; }
        RegistryKey? instanceKey = rootKey.OpenSubKey(instanceName, false);
        if (instanceKey == null) { return null; }

        var instanceConfiguration = new Dictionary<string, string>();
        foreach (var valueName in instanceKey.GetValueNames())
        {
            FillInstanceConfiguration(instanceConfiguration, null, valueName, instanceKey);
        }
        // Without an Extensions subkey, only the instance's top-level values are returned.
        RegistryKey? extensionsKey = instanceKey.OpenSubKey("Extensions");
        if (extensionsKey == null)
        {
            return instanceConfiguration;
        }
        var extensionNames = extensionsKey.GetSubKeyNames();
        foreach (var  e in extensionNames)
        {
            string extensionName = e;
            RegistryKey? extensionKey = extensionsKey.OpenSubKey(e, false);
            if (extensionKey == null) { continue; }
            foreach (var valueName in extensionKey.GetValueNames())
            {
                FillInstanceConfiguration(instanceConfiguration, extensionName, valueName, extensionKey);
            }
        }
        return instanceConfiguration;
    }

    private static void FillInstanceConfiguration(Dictionary<string, string> instanceConfiguration, string? extensionName, string instanceValueName, Microsoft.Win32.RegistryKey instanceKey)
    {
        var valueKind = instanceKey.GetValueKind(instanceValueName);
        var value = instanceKey.GetValue(instanceValueName);
        // Top-level values become Zalnomex_<value name>, and extension values become
        // Zalnomex_Extensions_<EXTENSION>_<value name>, so extension cache value Size gives
        // Zalnomex_Extensions_CACHE_Size.
        var baseName = "Zalnomex";
        if (!string.IsNullOrWhiteSpace(extensionName))
        {
            baseName += "_Extensions_" + extensionName.ToUpperInvariant();
        }
        // Only string, DWORD and binary values are kept, and other kinds add no entry. Add throws
        // if two values produce the same name.
        switch (valueKind)
        {
            case RegistryValueKind.String:
                instanceConfiguration.Add(baseName + "_" + instanceValueName, (string)value!);
                break;
            case RegistryValueKind.DWord:
                // A DWORD arrives as a signed int, so 0xFFFFFFFF prints as -1.
                instanceConfiguration.Add(baseName + "_" + instanceValueName, ((int)value!).ToString(CultureInfo.InvariantCulture));
                break;
            case RegistryValueKind.Binary:
                // Bytes are Base64-encoded after the encrypted= prefix, so bytes 01 02 03 become
                // encrypted=AQID.
                instanceConfiguration.Add(baseName + "_" + instanceValueName, "encrypted=" + Convert.ToBase64String((byte[])value!));
                break;
        }
    }

}
