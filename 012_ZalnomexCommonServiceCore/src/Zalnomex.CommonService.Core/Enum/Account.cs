/*
 * Company, account-creation, task, data field, directory account, culture, room filter and user
 * status enumerations. The flags types here are plain bit masks to combine with |. The others are
 * ordinal or explicit codes whose numbers must stay fixed once stored or sent. Several have no
 * member at 0, or put 0 on a real value, and that decides what an uninitialised field reads as.
 */
using Zalnomex.Infrastructure.Attributes;
using System;
using System.ComponentModel;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum CompanyStatusEnum : byte
    {
        Live = 1,
        Trial = 2,
        Disabled = 3
    }

    [AngularModel]
    public enum CompanyEdsProviderEnum
    {
        None,
        Docusign
    }

    [AngularModel]
    public enum CompanyFeatureKindEnum
    {
        None,
        /// <summary>
        /// The DescriptionAttribute text can be read by reflection on this field; None has no
        /// description.
        /// </summary>
        [Description("ADVANCED_SEARCH")]
        AdvancedSearch
    }

    [AngularModel]
    public enum CompanyModeDte
    {
        None,
        Hub,
        File,
        Intranet
    }

    [Flags]
    public enum CreateAccountInfoFlagsEnum
    {
        Email = 1,
        InternalUser = 2,
        CompanyAdministrator = 4,
        RoomCreator = 8,
        RoomTemplateCreator = 16,
        Quota = 32,
        NoLogin = 64,
        Disabled = 128,
        CurrentCompany = 256,
        KeepExistingAccount = 512,
        ConvertIfPublic = 1024,
        NoNotification = 2048
    }

    [Flags]
    public enum CreateAccountResultFlagsEnum
    {
        UserCreated = 1,
        AccountCreated = 2
    }

    [AngularModel]
    [Flags]
    public enum CustomTaskAttributeDte
    {
        None = 0,
        Important = 1
    }

    [AngularModel]
    public enum CustomTaskKindDte
    {
        Regular,
        Sign
    }

    [AngularModel]
    public enum CustomTaskTargetKindDte
    {
        Widget,
        ProjectTask,
        CalendarEvent,
        Resource
    }

    public enum DataFieldDependencyKindEnum
    {
        DataField,
        Widget,
        Content
    }

    public enum DataFieldTagTargetEnum
    {
        Name,
        Unit,
        Value
    }

    [Flags]
    public enum DirectoryAccountControlFlag
    {
        None = 0,
        Script = 1,
        Disabled = 2,
        HomeDirRequired = 8,
        LockOut = 16,
        PasswordNotRequired = 32,
        PasswordCantChange = 64,
        EncryptedTextPasswordAllowed = 128,
        TempDuplicateAccount = 256,
        NormalAccount = 512,
        InterDomainTrustAccount = 2048,
        WorkstationTrustAccount = 4096,
        ServerTrustAccount = 8192,
        DontExpirePassword = 65536,
        MnsLogonAccount = 131072,
        SmartCardRequired = 262144,
        TrustedForDelegation = 524288,
        NotDelegated = 1048576,
        UseDesKeyOnly = 2097152,
        DontRequirePreAuth = 4194304,
        PasswordExpired = 8388608,
        TrustedToAuthenticateForDelegation = 16777216
    }

    [Flags]
    public enum GetCultureFlagsEnum
    {
        FromId = 0x1,
        FromCode = 0x2,
        List = 0x4,
        Current = 0x8,
        Specific = 0x10,
        NativeName = 0x20,
        LocalizedName = 0x40,
        LanguageCode = 0x80
    }

    [Flags]
    public enum GetDataFieldValueFlagsEnum
    {
        CurrentLocale = 0x1,
        SpecificLocale = 0x2,
        EveryLocale = 0x4,
        DataEntry = 0x8,
        DataArray = 0x10,
        ComputedValue = 0x20,
        StoredValue = 0x40,
        IgnoreParents = 0x80,
        InheritFromParents = 0x100,
        ListFromParents = 0x200
    }

    [AngularModel]
    public enum RoomFeatureKindEnum
    {
        AdvancedSearch = 1,
        ProjectAutoNumber = 201,
        FilesDisplayFileIndex = 202,
        HideExternal = 203,
        EdsIgnoreResourceRights = 204
    }

    [AngularModel]
    public enum RoomOwnershipFilterEnum
    {
        All = 0,
        Owned,
        SharedToMe
    }

    [AngularModel]
    [Flags]
    public enum RoomStateFilterEnum : Int32
    {
        Active = 1,
        Design = 2,
        Inactive = 4,
        Archived = 8
    }

    [AngularModel]
    public enum RoomWidgetChartKindEnum : byte
    {
        Undefined,
        Pie,
        Line,
        Bar
    }
}

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum TransferedResourceKindEnum
    {
        Unknown,
        Folder,
        File,
        Room,
        RoomTemplate,
        OutboxFolder
    }

    [AngularModel]
    public enum UserPublicRegisterCreationKindDte
    {
        AlreadyHaveAnAccount,
        CreateAnAccount
    }
}

namespace Zalnomex.CommonService.Core.Enums
{
    [AngularModel]
    public enum CompanyAutoDisablingFrequencyDte
    {
        None = -1,
        TwoWeek = 0,
        OneMonth,
        TwoMonth,
        ThreeMonth,
        FiveMinute,
        TenMinute
    }

    [AngularModel]
    public enum CompanyUserStatusDte
    {
        Unknown = -1,
        Disabled = 0,
        Enabled,
        Deleted,
        Disabling,
        Deleting
    }

    [AngularModel]
    public enum CompanyUserValidationDurationDte
    {
        ExpireInOneDay,
        ExpireInSevenDays,
        ExpireInThirtyDays,
        ExpireInNinetyDays,
        ExpireInOneHundredAndHeightyDays
    }
}
