/*
 * Numbered 1 to 3 with no zero member, so the default value is unnamed.
 */
namespace Zalnomex.Domain
{
    public enum CompanyStatus
    {
        Live = 1,
        Trial = 2,
        Disabled = 3
    }
}
