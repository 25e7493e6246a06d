// Stand-in for the Windows registry (Microsoft.Win32.RegistryHive), compiled in off Windows only; see RegistryTree.
namespace Microsoft.Win32;

public enum RegistryHive
{
    /// <summary>
    /// Only LocalMachine, unlike the Windows enum, which also has CurrentUser and other hives.
    /// </summary>
    LocalMachine = unchecked((int)0x80000002),
}
