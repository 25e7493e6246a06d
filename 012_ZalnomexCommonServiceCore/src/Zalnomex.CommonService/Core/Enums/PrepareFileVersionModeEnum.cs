namespace Zalnomex.CommonService.Core.Enums;

/// <summary>
/// The known file preparation modes.
/// </summary>
public enum PrepareFileVersionModeEnum
{
    /// <summary>
    /// The default mode.
    /// </summary>
    Default = 0,

    /// <summary>
    /// The official mode.
    /// </summary>
    Official = 1,

    /// <summary>
    /// The non official mode.
    /// </summary>
    NonOfficial = 2,

    /// <summary>
    /// The force non official mode.
    /// </summary>
    ForceNonOfficial = 3,
}
