/*
 * Data field, search, room update, widget, membership and access-result enumerations, declared in
 * both the Enum and the Enums namespaces. The flags types are bit masks that callers combine to
 * choose what to fetch or change. AccessResult is a plain code in which 0 means Success.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    [Flags]
    public enum GetDataFieldFlagsEnum
    {
        Id = 0,
        Name = 0x1,
        Container = 0x2,
        List = 0x4,
        Anonymous = 0x8,
        Inherit = 0x10,
        Find = 0x20
    }

    [Flags]
    public enum SearchItemFieldsEnum
    {
        Location = 0x1,
        Metadata = 0x4
    }

    /// <summary>
    /// Server, Company and User are negative, which keeps them apart from the kinds numbered 0 to
    /// 11.
    /// </summary>
    public enum SearchItemKindEnum : int
    {
        Server = -3,
        Company = -2,
        User = -1,
        File = 0,
        Directory = 1,
        Room = 2,
        Topic = 3,
        Comment = 4,
        PeopleGroup = 5,
        PeopleEntry = 6,
        ProjectGroup = 7,
        ProjectTask = 8,
        Calendar = 9,
        CalendarEvent = 10,
        Bin = 11
    }

    [Flags]
    public enum SetRoomFlagsEnum
    {
        RefreshInterval = 1,
        ParentId = 2,
        MainBackgroundColor = 4,
        MainForegroundColor = 8,
        HeaderBackgroundColor = 16,
        TitleTextColor = 32,
        MenuBackgroundColor = 64,
        MenuForegroundColor = 128,
        AlternateName = 256,
        FontTitle = 512,
        FontText = 1024,
        Lcid = 2048,
        Logo = 4096,
        Login = 8192,
        BackgroundImage = 16384,
        Status = 32768,
        LandingModule = 65536,
        CompanyLogo = 131072,
        PublicRegistration = 262144,
        ModuleForegroundColor = 524288,
        HideSearch = 1048576,
        HeaderForegroundColor = 2097152,
        DateFormat = 4194304
    }

    public enum SetWidgetAccessModeEnum
    {
        Set,
        Add,
        Remove
    }

    [Flags]
    public enum SetWidgetFlagsEnum
    {
        Size = 0x1,
        WidgetDescriptions = 0x02,
        LocalKey = 0x4,
        LockedByHubOwner = 0x08,
        Settings = 0x10,
        All = 0x1f
    }
}

namespace Zalnomex.CommonService.Core.Enums
{
    /// <summary>
    /// Implicit values run from 0 to 34 in order, so AccessDenied is 32; inserting a member
    /// renumbers every later one.
    /// </summary>
    public enum AccessResult : int
    {
        Success,
        ResourceNotFound,
        ResourceDeleted,
        RoomBusy,
        UserNotFound,
        UserLockedOut,
        UserAccountNotFound,
        UserAccountDisabled,
        UserAccountNotValidated,
        UserCompanyNotFound,
        UserCompanyDisabled,
        UserCompanyDateOutOfRange,
        StorerNotFound,
        StorerAccountNotFound,
        StorerAccountDisabled,
        StorageCompanyMismatch,
        StorageCompanyNotFound,
        StorageCompanyDisabled,
        StorageCompanyDateOutOfRange,
        ShareUnreachable,
        ShareDateOutOfRange,
        SharePasswordRequired,
        SharePasswordMismatch,
        AccountNotFound,
        AccountDisabled,
        CompanyNotFound,
        CompanyDisabled,
        CompanyDateOutOfRange,
        CompanyLicenceNotActivatedYet,
        DataFieldNotFound,
        DataFieldContainerNotFound,
        DataFieldContainerInvalid,
        AccessDenied,
        RoomTemplateNotFound,
        RoomTemplateActive
    }
}

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum PathElementKindEnum
    {
        UserHome = 0,
        Room = 1,
        Folder = 2,
        File = 3,
        Shares = 4,
        Widget = 5,
        Bin = 6
    }

    [Flags]
    public enum GetUserFlagsEnum
    {
        CurrentUser = 0x1,
        UserId = 0x2,
        Usage = 0x4
    }

    [Flags]
    public enum MembershipFlagsEnum
    {
        Member = 0x1,
        Company = 0x2,
        Everyone = 0x4
    }
}
