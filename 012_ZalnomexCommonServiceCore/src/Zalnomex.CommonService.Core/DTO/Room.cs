/*
 * Room query flags, public registration modes, room status codes and template flags;
 * RoomStatusEnum uses explicit byte values, so Wizard (0) is its default.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [Flags]
    public enum GetRoomFlags
    {
        Name = 1,
        ParentId = 2,
        ChildIds = 4
    }

    [AngularModel]
    public enum RoomPublicRegisterConfigurationTypeDte : Int32
    {
        WithValidation,
        AutoValidation,
        AutoBlock
    }
}

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum RoomStatusEnum : byte
    {
        Wizard = 0,
        Design = 1,
        Active = 2,
        Inactive = 3,
        PreWizard = 4,
        CreationError = 5
    }
}

namespace Zalnomex.CommonService.Core.DTO
{
    [Flags]
    public enum RoomTemplateInformationFlags
    {
        Usable = 1
    }
}
