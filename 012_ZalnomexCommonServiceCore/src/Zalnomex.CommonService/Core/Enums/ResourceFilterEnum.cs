namespace Zalnomex.CommonService.Core.Enums;
using System;

/// <summary>
/// Type used to specify a filter for resources.
/// </summary>
[Flags]
public
enum ResourceFilterEnum
{
  /// <summary>
  /// Represents a live resource, ie. exist and not in the recycle_bin.
  /// </summary>
  Live = 1,

  /// <summary>
  /// Represents a dead resource, ie. currently in the recycle_bin.
  /// </summary>
  Dead = 2,

  /// <summary>
  /// Represents a directory.
  /// </summary>
  Directory = 4,

  /// <summary>
  /// Represents a file.
  /// </summary>
  File = 8,

  /// <summary>
  /// Represents a stream.
  /// </summary>
  Stream = 16,

  /// <summary>
  /// Represents a system resource.
  /// </summary>
  System = 32,
}
