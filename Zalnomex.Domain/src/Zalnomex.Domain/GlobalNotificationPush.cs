namespace Zalnomex.Domain
{
    public enum GlobalNotificationPush
    {
        LayerMask,
        New
    }
}
