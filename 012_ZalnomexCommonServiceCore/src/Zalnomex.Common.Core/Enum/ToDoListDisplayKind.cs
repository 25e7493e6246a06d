/*
 * Lists the two ways a to-do list can be displayed.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.Common.Core.Enum;

[AngularModel]
public enum ToDoListDisplayKindDte
{
    CurrentWidget,
    Overview
}
