namespace Zalnomex.Domain
{
    public enum SharingCommentPush
    {
        Creation,
        Deletion,
        LayerMask,
        Mention,
        Write
    }
}
