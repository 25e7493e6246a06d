/*
 * Off is -1, so an unset value defaults to Hour.
 */
namespace Zalnomex.Domain
{
    public enum ProjectTaskEmailReminderFrequency
    {
        Off = -1,
        Hour = 0,
        Daily,
        Weekly,
        Monthly
    }
}
