/*
 * Declares two Protocol Buffers enums whose OriginalName attributes map each C# member to its name
 * in the proto schema.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
using gcc = global::System.CodeDom.Compiler;
using scg = global::System.Collections.Generic;
using scm = global::System.ComponentModel;
using scri = global::System.Runtime.CompilerServices;
using sd = global::System.Diagnostics;
namespace Zalnomex.Communication.Core.Protos {
  /// <summary>
  /// Each nonzero value is a distinct bit, so OR-ing members stays unambiguous; Recursive | Content
  /// gives 17.
  /// </summary>
  public enum UpdateSearchIndexFlags {
    /// <summary>
    /// Zero is the proto3 default, so an unset field reads as Unknown.
    /// </summary>
    [pbr::OriginalName("Unknown")] Unknown = 0,
    [pbr::OriginalName("Recursive")] Recursive = 1,
    [pbr::OriginalName("Location")] Location = 2,
    [pbr::OriginalName("Metadata")] Metadata = 8,
    [pbr::OriginalName("Content")] Content = 16,
  }

  /// <summary>
  /// Values run 0 to 6 as single choices rather than bits; an unset field reads as Undefined.
  /// </summary>
  public enum AclCacheClearAction {
    [pbr::OriginalName("Undefined")] Undefined = 0,
    [pbr::OriginalName("Group")] Group = 1,
    [pbr::OriginalName("GroupMemberInsert")] GroupMemberInsert = 2,
    [pbr::OriginalName("GroupMemberDelete")] GroupMemberDelete = 3,
    [pbr::OriginalName("SecurityTemplate")] SecurityTemplate = 4,
    [pbr::OriginalName("Resource")] Resource = 5,
    [pbr::OriginalName("All")] All = 6,
  }

}

#endregion Designer generated code
