namespace Zalnomex.Domain
{
    public enum CyviRelRefreshIconCachePush
    {
        EndFetchIcon,
        IconFetched,
        LayerMask,
        StartFetchIcon
    }
}
