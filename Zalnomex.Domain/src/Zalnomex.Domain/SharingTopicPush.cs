/*
 * Codes 1 to 4 sit beside a separate LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum SharingTopicPush
    {
        Creation = 1,
        Deletion = 2,
        LayerMask = 0xb00,
        Mention = 3,
        Write = 4
    }
}
