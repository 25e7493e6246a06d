namespace Zalnomex.CommonService.Core.Enums;

/// <summary>
/// Values run 0 to 3 in order; the default is None.
/// </summary>
public enum ResourceLockOperationEnum
{
    None,// Doesn't do anything
    Lock,// Attempts to lock the file
    Unlock,// Attempts to unlock the file
    ForceUnlock// Attempts to unlock the file, make sure it's unlocked even if not the owner.
}
