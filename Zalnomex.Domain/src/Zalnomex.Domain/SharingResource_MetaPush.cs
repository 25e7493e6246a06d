namespace Zalnomex.Domain
{
    public enum SharingResource_MetaPush
    {
        Creation,
        Deletion,
        LayerMask
    }
}
