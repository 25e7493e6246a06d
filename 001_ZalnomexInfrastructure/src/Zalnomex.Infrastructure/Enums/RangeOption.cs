/*
 * Combining both exclusion flags gives 3; None, being zero, sets neither.
 */
using System;


namespace Zalnomex.Infrastructure.Enums;




[Flags]
public enum RangeOption
{
    None                = 0,
    LowerBoundExcluded  = 1,
    UpperBoundExcluded  = 2,
}
