/*
 * Token, role, session and permission enumerations for account code. They hold no logic, so their
 * numeric values are the contract for any code that stores, casts or combines them.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    using System;

    public enum CreateTokenSource
    {
        Code,
        Implicit,
        Refresh,
        Iframe,
        Server,
        Admin,
        SysAdmin,
        OpenId,
        User
    }

    [AngularModel]
    public enum UserRoleId : byte
    {
        None = 0,
        SuperAdmin = 1,
        AdminServer = 2
    }

    public enum SecurityPermission : byte
    {
        Undefined = 0,
        Deny = 1,
        Grant = 2
    }

    /// <summary>
    /// The six bits fit in the byte underlying type, and no combination exceeds 63; for example
    /// ValidSession | ValidClient | Refreshable is 2 + 4 + 8 = 14.
    /// </summary>
    [Flags]
    public enum SessionState : byte
    {
        None = 0,
        Dirty = 1,
        ValidSession = 2,
        ValidClient = 4,
        Refreshable = 8,
        OverrideCulture = 16,
        ForceSession = 32
    }

    [Flags]
    public enum GetTokenFlags
    {
        Access = 0x1,
        Refresh = 0x2,
        Protected = 0x4,
        Private = 0x8,
        Unique = 0x10
    }

    public enum OpenIdAuthPrompt
    {
        Undefined,
        None,
        Login,
        Consent,
        SelectAccount
    }

    public enum TokenStatus : byte
    {
        None,
        Valid,
        NotFound,
        Mismatch,
        Expired
    }
}
