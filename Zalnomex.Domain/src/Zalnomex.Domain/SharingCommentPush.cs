/*
 * Codes 1 to 4 sit beside a separate LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum SharingCommentPush
    {
        Creation = 1,
        Deletion = 2,
        LayerMask = 0x900,
        Mention = 3,
        Write = 4
    }
}
