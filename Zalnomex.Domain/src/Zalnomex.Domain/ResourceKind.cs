/*
 * No members declared; a ResourceKind value is an int with no name.
 */
namespace Zalnomex.Domain
{
    public enum ResourceKind
    {

    }
}
