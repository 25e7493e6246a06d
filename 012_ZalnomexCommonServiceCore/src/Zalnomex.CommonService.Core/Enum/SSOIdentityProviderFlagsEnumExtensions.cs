/*
 * Bitwise flag test that is true when any bit of flag is set; a zero flag gives false.
 */
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    public static class SSOIdentityProviderFlagsEnumExtensions
    {
        public static bool HasFlag(this SsoSamlIdentityProviderFlagsEnum that, SsoSamlIdentityProviderFlagsEnum flag)
        {
            return (that & flag) != 0;
        }
    }
}
