// Stand-in for the Windows registry (Microsoft.Win32.RegistryValueKind), compiled in off Windows only; see RegistryTree.
namespace Microsoft.Win32;

public enum RegistryValueKind
{
    /// <summary>
    /// Only three kinds, while the Windows enum also has QWord, ExpandString and others.
    /// </summary>
    String = 1,
    Binary = 3,
    DWord = 4,
}
