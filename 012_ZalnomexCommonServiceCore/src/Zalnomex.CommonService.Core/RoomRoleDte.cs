/*
 * Room role flags, where None is 0 and UserManager combined with Designer gives 3.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core;

[AngularModel]
[Flags]
public enum RoomRoleDte
{
    None = 0x0,
    UserManager = 0x1,
    Designer = 0x2
}
