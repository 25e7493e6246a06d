/*
 * Five expiry choices numbered 0 to 4, so ExpireInOneDay is the default.
 */
namespace Zalnomex.Domain
{
    public enum CompanyUserValidationDurationKind
    {
        ExpireInOneDay,
        ExpireInSevenDays,
        ExpireInThirtyDays,
        ExpireInNinetyDays,
        ExpireInOneHundredAndHeightyDays
    }
}
