/*
 * Flag set where zero means None and bit value 1 turns on EnableSsl.
 */
using System;


namespace Zalnomex.Infrastructure.Enums;




[Flags]
public enum SmtpSettings
{
    None      = 0,
    EnableSsl = 1,
}
