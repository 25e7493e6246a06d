/*
 * Has no named members; EntityLink.LinkKind holds a bare number of this type.
 */
namespace Zalnomex.Domain
{
    public enum EntityLinkKind
    {

    }
}
