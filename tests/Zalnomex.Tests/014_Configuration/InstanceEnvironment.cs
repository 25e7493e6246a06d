/*
 * Gives each test an isolated instance: a fresh temporary root with a Storage folder, the instance
 * variables pointing into it, and a registry file path inside the root. Set records a variable's
 * value before its first change, so Dispose can put back what the process had before the test.
 * Dispose then removes the root with all its files.
 */
namespace Zalnomex.Tests.Config;

/// <summary>Sets the Zalnomex_* variables of an instance whose storage and temp folders are new temp folders; restores them on dispose.</summary>
public sealed class InstanceEnvironment : IDisposable
{
    /// <summary>
    /// Holds each variable's value from before its first Set; TryAdd ignores later Sets of the same
    /// name, so the original value is the one kept.
    /// </summary>
    private readonly Dictionary<string, string> previous = new();

    public InstanceEnvironment(bool withSettings = true)
    {
        Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "zalnomex-" + Guid.NewGuid())).FullName;
        Storage = Directory.CreateDirectory(Path.Combine(Root, "Storage")).FullName;
        // With withSettings false these variables are cleared, so no settings can come from the
        // environment; the Temp folder is created only when settings are kept.
        Set("Zalnomex_Database", withSettings ? "Server=db;Database=Zalnomex" : null);
        Set("Zalnomex_StorageLocation", withSettings ? Storage : null);
        Set("Zalnomex_Web", withSettings ? "https://zalnomex.example/" : null);
        Set("Zalnomex_TempLocation", withSettings ? Directory.CreateDirectory(Path.Combine(Root, "Temp")).FullName : null);
        // The licence path and the certificate password are always cleared, so a test sees them
        // only if it sets them itself.
        Set("Zalnomex_LicensePath", null);
        Set("Zalnomex_SsoCertPwd", null);
        Set("ZALNOMEX_REGISTRY_FILE", Path.Combine(Root, "registry.reg"));
    }

    public string Root { get; }
    public string Storage { get; }
    public string RegistryFile => Path.Combine(Root, "registry.reg");

    public void Set(string name, string value)
    {
        previous.TryAdd(name, Environment.GetEnvironmentVariable(name));
        Environment.SetEnvironmentVariable(name, value);
    }

    public void Dispose()
    {
        // Restoring a null value deletes the variable, because it did not exist before the test.
        foreach (var (name, value) in previous)
            Environment.SetEnvironmentVariable(name, value);
        // Deleting the root removes the storage, temp and registry files written during the test.
        Directory.Delete(Root, true);
    }
}
