/*
 * Off is -1, so the default value 0 is Now, not Off.
 */
namespace Zalnomex.Domain
{
    public enum CompanyNotificationFrequency
    {
        Off = -1,
        Now = 0,
        Daily = 1,
        Weekly = 2
    }
}
