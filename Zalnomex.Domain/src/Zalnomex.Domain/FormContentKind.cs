/*
 * An enum with no named values; its default is the unnamed zero.
 */
namespace Zalnomex.Domain
{
    public enum FormContentKind
    {

    }
}
