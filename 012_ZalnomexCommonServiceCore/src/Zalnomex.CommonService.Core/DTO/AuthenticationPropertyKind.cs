/*
 * Value types an authentication property can hold, with Undefined as zero.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    public enum AuthenticationPropertyKind
    {
        Undefined = 0,
        Int32 = 1,
        String = 2,
        Binary = 3,
    }
}
