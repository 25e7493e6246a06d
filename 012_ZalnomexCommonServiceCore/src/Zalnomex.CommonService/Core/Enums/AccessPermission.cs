/*
 * Access permission values and access scope bits.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enums
{
    /// <summary>
    /// Deny is 0 and so the default, and Undefined is 2; SecurityPermission instead puts Undefined
    /// at 0.
    /// </summary>
    public enum AccessPermission
    {
        Deny,
        Allow,
        Undefined
    }

    [Flags]
    [AngularModel]
    public enum AccessScopeEnum : uint
    {
        Public = 0,
        History = 1,
        ResourceReader = 2,
        ResourceWriter = 4,
        CommentReader = 8,
        CommentWriter = 16,
        ShareReader = 32,
        ShareWriter = 64,
        RoomReader = 128,
        RoomWriter = 256,
        FieldReader = 512,
        FieldWriter = 1024,
        InstanceWriter = 2048,
        UserReader = 4194304,
        UserWriter = 8388608,
        SecurityReader = 16777216,
        SecurityWriter = 33554432,
        ClientReader = 67108864,
        ClientWriter = 134217728,
        CompanyReader = 268435456,
        CompanyWriter = 536870912,
        ServerReader = 1073741824,
        ServerWriter = 2147483648
    }
}
