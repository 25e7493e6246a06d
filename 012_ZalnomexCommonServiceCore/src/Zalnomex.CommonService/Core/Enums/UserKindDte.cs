namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

/// <summary>
/// Data Type Enumeration of all the user types in the system.
/// </summary>
[AngularModel]
public enum UserKindDte
{
    /// <summary>
    /// None is 0; All is its own value, not a combination of flags.
    /// </summary>
    None,
    All,
    Internal,
    External,
}
