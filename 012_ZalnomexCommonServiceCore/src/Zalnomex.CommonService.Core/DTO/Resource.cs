/*
 * Resource enumerations for metadata, attributes, flags, history and sharing. They are spread over
 * two namespaces, so callers need both usings to reach all of them.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum Resource_MetaKindDte
    {
        Like = 1,
        Pin = 100
    }

    [AngularModel]
    public enum RoomDateFormatEnum : byte
    {
        Absolute = 0,
        Relative = 1
    }

    [AngularModel]
    public enum ResourceAttributeKindEnum
    {
        ProjectTaskDescription = 201,
        ResourceSort = 202,
        ResourceSortForcedFor = 203
    }

    /// <summary>
    /// Members take implicit values 0 through 8 in declaration order, so reordering or inserting
    /// one changes every stored number after it.
    /// </summary>
    public enum ResourceAttributeOffsetEnum
    {
        Scope,
        RoomEnabled,
        AutoNumber,
        ProjectTaskDescription,
        DisplayFileIndex,
        HideExternal,
        ResourceSort,
        ResourceSortForcedFor,
        EdsIgnoreResourceRights
    }

    public enum ResourceAttributeTypeEnum
    {
        Bool,
        Int,
        String
    }

    [AngularModel]
    [Flags]
    public enum ResourceFlagEnum
    {
        NoFlag = 0,
        Directory = 1,
        Room = 2,
        Favorite = 4,
        Visible = 8,
        Read = 16,
        Dms = 32,
        Readonly = 64,
        Locked = 128,
        VersioningSupported = 0x1000,
        PasswordRequired = 0x2000,
        isOutboxItem = 0x4000,
        widget = 0x8000
    }

    public enum ResourceHistoryTypeEnum : byte
    {
        None = 0,
        Read = 1,
        Download = 2
    }

    [AngularModel]
    public enum ResourceShareStatusEnum : byte
    {
        None = 0,
        SharedToMe = 1,
        SharedByMe = 2,
        SharedOutboxItemByMe = 3
    }
}

namespace Zalnomex.CommonService.Core.DTO
{
    using System;

    [Flags]
    public enum ResourceContentFlags
    {
        FileIndex = 1
    }

    [Flags]
    public enum ResourceInformationFlags
    {
        Children = 1,
        Parent = 2,
        Content = 4,
        Discussions = 8,
        Sharing = 16,
        Attributes = 32,
        Dms = 0x40,
        Security = 0x80,
        Room = 256,
        RoomTemplate = 512
    }
}
