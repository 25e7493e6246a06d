// Stand-in for the Windows registry (Microsoft.Win32.RegistryKey), compiled in off Windows only: a handle on a key
// of the .reg file kept by RegistryTree; only the members that Zalnomex calls, with the Windows behaviour on errors.
namespace Microsoft.Win32;

public sealed class RegistryKey : IDisposable
{
    private readonly bool writable;

    private RegistryKey(string name, bool writable)
    {
        this.Name = name;
        this.writable = writable;
    }

    public string Name { get; }

    /// <summary>
    /// Both arguments are ignored in this stub, and every base key is a writable
    /// HKEY_LOCAL_MACHINE; on Windows the hive and view asked for are opened.
    /// </summary>
    public static RegistryKey OpenBaseKey(RegistryHive hKey, RegistryView view) => new RegistryKey("HKEY_LOCAL_MACHINE", true);

    public RegistryKey OpenSubKey(string name) => this.OpenSubKey(name, false);

    public RegistryKey OpenSubKey(string name, RegistryKeyPermissionCheck permissionCheck) => this.OpenSubKey(name, permissionCheck == RegistryKeyPermissionCheck.ReadWriteSubTree);

    public RegistryKey OpenSubKey(string name, bool writable)
    {
        return RegistryTree.Load().Find(this.Name + "\\" + name, false) == null ? null : new RegistryKey(this.Name + "\\" + name, writable);
    }

    public RegistryKey CreateSubKey(string subkey) => this.CreateSubKey(subkey, true);

    public RegistryKey CreateSubKey(string subkey, bool writable)
    {
        this.Open(true, out var tree);
        tree.Find(this.Name + "\\" + subkey, true);
        tree.Save();
        return new RegistryKey(this.Name + "\\" + subkey, writable);
    }

    public string[] GetSubKeyNames() => this.Open(false, out _).SubKeys.Keys.ToArray();

    public string[] GetValueNames() => this.Open(false, out _).Values.Keys.ToArray();

    public object GetValue(string name) => this.Open(false, out _).Values.TryGetValue(name ?? "", out var value) ? value.Data : null;

    public RegistryValueKind GetValueKind(string name)
    {
        return this.Open(false, out _).Values.TryGetValue(name ?? "", out var value) ? value.Kind : throw new IOException("The specified registry value does not exist: " + name);
    }

    /// <summary>
    /// A string[] is stored here as a String holding its ToString text, unlike Windows, which
    /// stores it as MultiString.
    /// </summary>
    public void SetValue(string name, object value) => this.SetValue(name, value, value is int ? RegistryValueKind.DWord : value is byte[] ? RegistryValueKind.Binary : RegistryValueKind.String);

    public void SetValue(string name, object value, RegistryValueKind valueKind)
    {
        ArgumentNullException.ThrowIfNull(value);
        var key = this.Open(true, out var tree);
        key.Values[name ?? ""] = (valueKind, valueKind switch
        {
            RegistryValueKind.String => value.ToString(),
            RegistryValueKind.DWord => Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture),
            _ => (byte[])value,
        });
        tree.Save();
    }

    public void DeleteValue(string name)
    {
        var key = this.Open(true, out var tree);
        if (!key.Values.Remove(name ?? "")) { throw new ArgumentException("No value exists with that name.", nameof(name)); }
        tree.Save();
    }

    public void Dispose()
    {
    }

    private RegistryTree Open(bool write, out RegistryTree tree)
    {
        if (write && !this.writable) { throw new UnauthorizedAccessException("Cannot write to the registry key " + this.Name + "."); }
        tree = RegistryTree.Load();
        return tree.Find(this.Name, false) ?? throw new IOException("The registry key " + this.Name + " does not exist.");
    }
}
