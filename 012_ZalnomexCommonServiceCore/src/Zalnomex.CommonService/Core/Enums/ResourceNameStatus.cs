namespace Zalnomex.CommonService.Core.Enums;

/// <summary>
/// Different statuses of resource names to identify the problem when there is one.
/// </summary>
public enum ResourceNameStatus
{
  /// <summary>
  /// Valid is 0; every nonzero value names one naming problem.
  /// </summary>
  Valid,
  Empty,
  TooLong,
  IllegalCharacters,
  Reserved,
  Duplicate,
}
