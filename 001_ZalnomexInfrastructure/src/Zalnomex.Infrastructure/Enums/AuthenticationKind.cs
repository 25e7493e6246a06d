/*
 * Authentication kinds with fixed int values, marked for Angular model generation.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.Infrastructure.Enums
{
    [AngularModel]
    public enum AuthenticationKind : int
    {
        Unknown = 0,
        Default = 1,
        TwoFactor = 2
    }
}
