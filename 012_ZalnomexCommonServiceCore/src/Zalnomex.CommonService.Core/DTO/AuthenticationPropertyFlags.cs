/*
 * Bit flags that mark an authentication property as required, read-only, or both (3).
 */
namespace Zalnomex.CommonService.Core.DTO
{
    [Flags]
    public enum AuthenticationPropertyFlags
    {
        Required = 1,
        ReadOnly = 2,
    }
}
