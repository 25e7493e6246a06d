/*
 * Outlook metadata keys numbered 0 to 6, and share account types as flags.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    public enum OutlookMetaKeyEnum
    {
        Access,
        License,
        AttachmentSize,
        SettingsAccess,
        SendWithDocstore,
        PasswordProtection,
        ShareAccountType
    }

    [AngularModel]
    [Flags]
    public enum OutlookShareAccountTypeEnum
    {
        Undefined = 1,
        Public = 2,
        External = 4
    }
}
