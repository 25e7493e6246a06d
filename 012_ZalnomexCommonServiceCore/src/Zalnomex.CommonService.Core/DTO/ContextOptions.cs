/*
 * Combinable option flags, each a distinct power of two, so that for example Negotiate | Signing
 * gives 9. Each EnumMember attribute serializes a member as its decimal value in text.
 */
using Zalnomex.Infrastructure.Attributes;
using System.Runtime.Serialization;

namespace Zalnomex.CommonService.Core.DTO
{
    [DataContract]
    [Flags]
    [AngularModel]
    public enum ContextOptions
    {
        [EnumMember(Value = "1")]
        Negotiate = 1,

        [EnumMember(Value = "2")]
        SimpleBind = 2,

        [EnumMember(Value = "4")]
        SecureSocketLayer = 4,

        [EnumMember(Value = "8")]
        Signing = 8,

        [EnumMember(Value = "16")]
        Sealing = 16,

        [EnumMember(Value = "32")]
        ServerBind = 32,
    }
}
