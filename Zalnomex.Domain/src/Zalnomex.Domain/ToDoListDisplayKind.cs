/*
 * Two display choices: CurrentWidget is 0 and the default, Overview is 1.
 */
namespace Zalnomex.Domain
{
    public enum ToDoListDisplayKind
    {
        CurrentWidget,
        Overview
    }
}
