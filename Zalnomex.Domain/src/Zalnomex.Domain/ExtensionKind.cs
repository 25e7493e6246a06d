/*
 * Declares no members; its values can only come from casting integers.
 */
namespace Zalnomex.Domain
{
    public enum ExtensionKind
    {

    }
}
