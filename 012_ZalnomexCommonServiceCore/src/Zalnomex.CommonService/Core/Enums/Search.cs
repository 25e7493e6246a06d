/*
 * Advanced search flags; Homes | Rooms gives 3 for both.
 */
using System;

namespace Zalnomex.CommonService.Core.Enums
{
    [Flags]
    public enum CompanyAdvancedSearchFlags
    {
        Homes = 1,
        Rooms = 2
    }
}
