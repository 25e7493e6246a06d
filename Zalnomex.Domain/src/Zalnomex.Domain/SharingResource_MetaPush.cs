/*
 * Creation is 1 and Deletion is 2, beside a separate LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum SharingResource_MetaPush
    {
        Creation = 1,
        Deletion = 2,
        LayerMask = 0xa00
    }
}
