/*
 * Flag bits combine into one criteria set, e.g. Number | Symbol = 17; None is zero.
 */
using System;


namespace Zalnomex.Infrastructure.Enums;




[Flags]
public enum PasswordCriteria
{
    None = 0,
    Number = 1,
    Uppercase = 2,
    Lowercase = 4,
    WhiteSpace = 8,

    Symbol = 16,
    Special = 32,
}
