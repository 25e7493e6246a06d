/*
 * A named, untyped value tagged with a kind and flags, all freely settable.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    public class AuthenticationProperty
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public AuthenticationPropertyKind Kind { get; set; }

        public AuthenticationPropertyFlags Flags { get; set; }
    }
}
