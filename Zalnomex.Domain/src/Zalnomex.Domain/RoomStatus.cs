/*
 * Values are explicit: PreWizard is 4 despite its place, and the default is Wizard.
 */
namespace Zalnomex.Domain
{
    public enum RoomStatus
    {
        Wizard = 0,
        Design = 1,
        Active = 2,
        Inactive = 3,
        PreWizard = 4,
        CreationError = 5
    }
}
