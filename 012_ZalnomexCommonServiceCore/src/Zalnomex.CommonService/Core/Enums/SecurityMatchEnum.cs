namespace Zalnomex.CommonService.Core.Enums;

/// <summary>
/// ExplicitMatch is 0, so a default value means an explicit match, not NoMatch.
/// </summary>
public enum SecurityMatchEnum
{
    /// <summary>
    /// Security Matches the Query given
    /// </summary>
    ExplicitMatch,
    /// <summary>
    /// Security for another sid matches the Query given, but this sid matches through granting
    /// </summary>
    ImplicitMatch,
    /// <summary>
    /// Security for this sid doesnt match perfectly, or at all.
    /// </summary>
    NoMatch
}
