/*
 * An enum with no named members; any value must be cast from an int.
 */
namespace Zalnomex.Domain
{
    public enum DataFieldKind
    {

    }
}
