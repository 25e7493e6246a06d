/*
 * Has no named members; a variable of it defaults to an unnamed zero.
 */
namespace Zalnomex.Domain
{
    public enum ExtensionDataTargetKind
    {

    }
}
