/*
 * Byte-backed flag set; its single bits 0 to 6 fit the byte.
 */
using System;
using Zalnomex.Infrastructure.Attributes;


namespace Zalnomex.Infrastructure.Enums;




[AngularModel]
[Flags]
public enum ViewerDte: byte
{
    None                    = 0,
    Zalnomex                = 1 << 0,
    OfficeDesktop           = 1 << 1,
    OfficeOnline            = 1 << 2,
    /// <summary>
    /// All is 1 | 2 | 4 = 7, excluding Image, Office, Xdate and Text.
    /// </summary>
    All                     = Zalnomex |
                              OfficeDesktop |
                              OfficeOnline,
    /// <summary>
    /// Alias of None: both are zero.
    /// </summary>
    Undefined               = None,
    Image                   = 1 << 3,
    Office                  = 1 << 4,
    Xdate                   = 1 << 5,
    Text                    = 1 << 6,
}
