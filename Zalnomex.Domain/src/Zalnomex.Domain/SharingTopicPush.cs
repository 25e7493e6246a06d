namespace Zalnomex.Domain
{
    public enum SharingTopicPush
    {
        Creation,
        Deletion,
        LayerMask,
        Mention,
        Write
    }
}
