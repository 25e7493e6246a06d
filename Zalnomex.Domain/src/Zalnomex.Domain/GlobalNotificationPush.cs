/*
 * A single code, New, plus a separate LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum GlobalNotificationPush
    {
        LayerMask = 0x600,
        New = 1
    }
}
