// Stand-in for the Windows registry: the keys and values of a .reg export file (Windows Registry Editor format)
// whose path the environment variable ZALNOMEX_REGISTRY_FILE gives; read at every call, written back after every change.
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Win32;

internal sealed class RegistryTree
{
    public const string FileVariable = "ZALNOMEX_REGISTRY_FILE";
    private Encoding encoding = Encoding.Unicode;

    public Dictionary<string, RegistryTree> SubKeys { get; } = new(StringComparer.OrdinalIgnoreCase);

    public Dictionary<string, (RegistryValueKind Kind, object Data)> Values { get; } = new(StringComparer.OrdinalIgnoreCase);

    private static string FilePath => Environment.GetEnvironmentVariable(FileVariable)
        ?? throw new InvalidOperationException(FileVariable + " must name the .reg file standing in for the Windows registry");

    public static RegistryTree Load()
    {
        var root = new RegistryTree();
        if (!File.Exists(FilePath)) { return root; }
        using var reader = new StreamReader(FilePath, new UTF8Encoding(false), true);
        var text = Regex.Replace(reader.ReadToEnd(), @"\\\r?\n\s*", "");
        root.encoding = reader.CurrentEncoding;
        RegistryTree key = null;
        foreach (var line in text.Split('\n').Select(l => l.Trim()))
        {
            Match match;
            if (line.Length == 0 || line.StartsWith(';') || line.StartsWith("Windows Registry Editor")) { continue; }
            // A bracket line starting with a minus adds a key whose name keeps the minus, whereas
            // a .reg import on Windows deletes that key.
            if (line.StartsWith('[') && line.EndsWith(']')) { key = root.Find(line[1..^1], true); continue; }
            if (key == null || !(match = Regex.Match(line, @"^(?:@|""((?:[^""\\]|\\.)*)"")=(.*)$")).Success) { throw new FormatException("Cannot read registry line: " + line); }
            var name = Regex.Replace(match.Groups[1].Value, @"\\(.)", "$1");
            var data = match.Groups[2].Value;
            var hex = Regex.Match(data, @"^hex(?:\(([0-9a-fA-F]+)\))?:([0-9a-fA-F,\s]*)$");
            // Typed hex values such as hex(2) or hex(7) keep their raw bytes here, so GetValue
            // gives byte[] for them, while Windows gives a string or string[].
            if (data.Length > 1 && data.StartsWith('"') && data.EndsWith('"')) { key.Values[name] = (RegistryValueKind.String, Regex.Replace(data[1..^1], @"\\(.)", "$1")); }
            else if (data.StartsWith("dword:")) { key.Values[name] = (RegistryValueKind.DWord, unchecked((int)Convert.ToUInt32(data[6..], 16))); }
            else if (hex.Success) { key.Values[name] = (hex.Groups[1].Success ? (RegistryValueKind)Convert.ToInt32(hex.Groups[1].Value, 16) : RegistryValueKind.Binary, Convert.FromHexString(Regex.Replace(hex.Groups[2].Value, @"[,\s]", ""))); }
            else { throw new FormatException("Cannot read registry value: " + line); }
        }
        return root;
    }

    public RegistryTree Find(string path, bool create)
    {
        var key = this;
        foreach (var part in path.Split('\\', StringSplitOptions.RemoveEmptyEntries))
        {
            if (!key.SubKeys.TryGetValue(part, out var subKey))
            {
                if (!create) { return null; }
                key.SubKeys.Add(part, subKey = new RegistryTree());
            }
            key = subKey;
        }
        return key;
    }

    public void Save()
    {
        var text = new StringBuilder("Windows Registry Editor Version 5.00\r\n");
        Write(text, null);
        File.WriteAllText(FilePath, text.ToString(), encoding);
    }

    private void Write(StringBuilder text, string path)
    {
        if (path != null)
        {
            text.Append("\r\n[").Append(path).Append("]\r\n");
            foreach (var (name, value) in Values)
            {
                text.Append(name.Length == 0 ? "@" : "\"" + Escape(name) + "\"").Append('=').Append(value.Kind switch
                {
                    RegistryValueKind.String => "\"" + Escape((string)value.Data) + "\"",
                    RegistryValueKind.DWord => "dword:" + ((int)value.Data).ToString("x8"),
                    _ => (value.Kind == RegistryValueKind.Binary ? "hex:" : $"hex({(int)value.Kind:x}):") + string.Join(",", ((byte[])value.Data).Select(b => b.ToString("x2"))),
                }).Append("\r\n");
            }
        }
        foreach (var (name, subKey) in SubKeys)
        {
            subKey.Write(text, path == null ? name : path + "\\" + name);
        }
    }

    private static string Escape(string text) => text.Replace("\\", "\\\\").Replace("\"", "\\\"");
}
