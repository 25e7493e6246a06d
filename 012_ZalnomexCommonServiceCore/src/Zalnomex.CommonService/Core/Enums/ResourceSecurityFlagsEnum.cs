/*
 * Combinable security flags, each a power of two; for example, InheritOnCurrent combined with
 * ResetChildren equals 5.
 */
namespace Zalnomex.CommonService.Core.Enums;
using System;

[Flags]
public enum ResourceSecurityFlagsEnum
{
    InheritOnCurrent = 1,
    InheritOnChildren = 2,
    ResetChildren = 4
}
