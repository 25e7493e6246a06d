/*
 * Next-version choices, all with negative values from -1 to -4, declared out of numeric order.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum ResourceNextVersion
{
    Official = -1,
    OfficialAndCleanUp = -3,
    NonOfficial = -2,
    NonOfficialAndCleanUp = -4,
}
