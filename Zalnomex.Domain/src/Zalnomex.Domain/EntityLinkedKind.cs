/*
 * Has no named members; EntityLink types both its SrcKind and TargetKind with it.
 */
namespace Zalnomex.Domain
{
    public enum EntityLinkedKind
    {

    }
}
