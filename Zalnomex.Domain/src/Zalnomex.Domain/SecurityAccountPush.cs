namespace Zalnomex.Domain
{
    public enum SecurityAccountPush
    {
        Deletion,
        Disable,
        LayerMask,
        PublicRegisterAcceptPendingUser,
        PublicRegisterAddPendingUser,
        PublicRegisterRejectPendingUser
    }
}
