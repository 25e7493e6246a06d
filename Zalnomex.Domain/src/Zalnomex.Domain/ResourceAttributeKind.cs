/*
 * Values are implicit from 0, so an unset value reads as Bool.
 */
namespace Zalnomex.Domain
{
    public enum ResourceAttributeKind
    {
        Bool,
        Counter,
        Int,
        Option,
        String,
        Visibility
    }
}
