/*
 * A class with no members and no data transfer interface.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    public class IdentityProviderInfoDto
    {
    }
}
