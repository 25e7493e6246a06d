/*
 * Identity kinds and identity provider options; IdentityProviderFlags gives 3 for Internal |
 * External, while None stays 0.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public enum IdentityKind
    {
        User = 0,
        Group = 1,
        Company = 2,
        Anonymous = 3,
        SystemAdministrator = 4,
        HubGroup = 5
    }

    [Flags]
    public enum IdentityProviderFlags
    {
        None = 0,
        Internal = 1,
        External = 2
    }

    public enum IdentityProviderMode
    {
        UserLogin
    }
}
