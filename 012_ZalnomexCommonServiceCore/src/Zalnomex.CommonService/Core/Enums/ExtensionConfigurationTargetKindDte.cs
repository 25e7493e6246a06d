namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

/// <summary>
/// Data Type Enumeration of all the possible extension configurations target kind.
/// </summary>
[AngularModel]
public enum ExtensionConfigurationTargetKindDte
{
    /// <summary>
    /// The configuration is destined to be used exclusively inside the company.
    /// </summary>
    Company = 0,
    /// <summary>
    /// The configuration is destined to be used inside a specific room.
    /// </summary>
    Room = 1,
    /// <summary>
    /// The configuration is destined to be used in a user scope.
    /// </summary>
    User = 2,
}
