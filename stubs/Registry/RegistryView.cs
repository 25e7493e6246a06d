// Stand-in for the Windows registry (Microsoft.Win32.RegistryView), compiled in off Windows only; see RegistryTree.
namespace Microsoft.Win32;

public enum RegistryView
{
    /// <summary>
    /// Lacks Default (0) and Registry32, both of which the Windows enum has.
    /// </summary>
    Registry64 = 0x100,
}
