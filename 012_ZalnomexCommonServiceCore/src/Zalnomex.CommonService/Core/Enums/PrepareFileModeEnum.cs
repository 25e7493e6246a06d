namespace Zalnomex.CommonService.Core.Enums;

/// <summary>
/// The known file preparation modes.
/// </summary>
public enum PrepareFileModeEnum
{
    /// <summary>
    /// The default mode.
    /// </summary>
    Creation = 0,

    /// <summary>
    /// The update mode.
    /// </summary>
    Update = 1,
}
