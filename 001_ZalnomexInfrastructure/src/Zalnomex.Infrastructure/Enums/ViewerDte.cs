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
    All                     = Zalnomex |
                              OfficeDesktop |
                              OfficeOnline
}
