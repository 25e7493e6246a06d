/*
 * LayerMask is 0x400, which shares no bits with the other three members, valued 1 to 3.
 */
namespace Zalnomex.Domain
{
    public enum CyviRelRefreshIconCachePush
    {
        EndFetchIcon = 1,
        IconFetched = 2,
        LayerMask = 0x400,
        StartFetchIcon = 3
    }
}
