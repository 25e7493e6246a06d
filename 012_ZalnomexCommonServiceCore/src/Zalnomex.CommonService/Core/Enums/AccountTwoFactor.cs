/*
 * Auth provider kind as a byte; Default is 0 and TwoFactor is 1.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enums
{
    [AngularModel]
    public enum AuthProviderKindEnum : byte
    {
        Default = 0,
        TwoFactor = 1
    }
}
