/*
 * Holds a shared constant that caps data field names at 63.
 */
namespace Zalnomex.CommonService.Core;

public static class CommonServiceConstants
{
    public const int DataFieldMaxNameLength = 63;
}
