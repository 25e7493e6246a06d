/*
 * Defines eight task states with implicit values from Initialization as 0 to Done as 7.
 */
namespace Zalnomex.Tool.AutoUpdate.Enum;

public enum TaskStateEnum
{
    Initialization,
    Download,
    Install,
    Update,
    SendingEmail,
    Fail,
    Cleaning,
    Done
}
