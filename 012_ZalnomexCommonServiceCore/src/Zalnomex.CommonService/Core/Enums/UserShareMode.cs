/*
 * Combinable share flags; Default is 0 and sets none, while IncludesEveryone combined with
 * ExcludesHost gives 3.
 */
using System;

namespace Zalnomex.CommonService.Core.Enums;

[Flags]
public enum UserShareMode
{
    Default = 0,
    IncludesEveryone = 1,
    ExcludesHost = 2,
    ExcludesNotValidated = 4,
}
