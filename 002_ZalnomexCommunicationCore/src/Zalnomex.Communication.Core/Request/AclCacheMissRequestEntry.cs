/*
 * One ACL cache miss entry: resource id, sid, an operation code and a scope byte.
 */
namespace Zalnomex.Communication.Core.Request;

public class AclCacheMissRequestEntry
{
    public int ResourceId { get; set; }

    public int Sid { get; set; }

    public short Operation { get; set; }

    public byte Scope { get; set; }
}
