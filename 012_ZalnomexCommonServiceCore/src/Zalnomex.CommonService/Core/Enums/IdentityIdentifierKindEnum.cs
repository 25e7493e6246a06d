namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

/// <summary>
/// Define the possible identity identifer kind that a <see cref="IdentityIdentifierDTO"/> can contain.
/// </summary>
[AngularModelWithoutConverter]
public enum IdentityIdentifierKindEnum
{
    /// <summary>
    /// Invalid is 0, so a default-initialized value equals Invalid, not a usable kind.
    /// </summary>
    Invalid = 0,
    Identifier = 1,
    Anonymous = 2,
    CurrentUser = 3,
    CurrentCompany = 4,
}
