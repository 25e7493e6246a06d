/*
 * Declares no members, so any value must be cast from an int.
 */
namespace Zalnomex.Domain
{
    public enum AsyncUserTaskState
    {

    }
}
