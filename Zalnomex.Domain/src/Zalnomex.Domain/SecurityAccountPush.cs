/*
 * Codes 1 to 5 cover deletion, disabling and pending public registrations, with a separate
 * LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum SecurityAccountPush
    {
        Deletion = 1,
        Disable = 2,
        LayerMask = 0x800,
        PublicRegisterAcceptPendingUser = 3,
        PublicRegisterAddPendingUser = 4,
        PublicRegisterRejectPendingUser = 5
    }
}
