// Stand-in for the Windows registry (Microsoft.Win32.RegistryKeyPermissionCheck), compiled in off Windows only; see RegistryTree.
namespace Microsoft.Win32;

public enum RegistryKeyPermissionCheck
{
    /// <summary>
    /// Lacks ReadSubTree (1), which the Windows enum has.
    /// </summary>
    Default = 0,
    ReadWriteSubTree = 2,
}
