/*
 * A single metadata key for OAuth credentials, with value 0.
 */
namespace Zalnomex.CommonService.Core.Enum
{
    public enum OAuthMetaKeyEnum
    {
        OAuthPermissionAutoAccept
    }
}
