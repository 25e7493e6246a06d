/*
 * An enum with no named members; any value must come from casting an int.
 */
namespace Zalnomex.Domain
{
    public enum AccessControlInheritance
    {

    }
}
