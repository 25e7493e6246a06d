/*
 * Holds one rule check's captured value, member name, member type and chosen error code.
 */
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CoreService.Validation
{
    public class ValidationInfo<T>
    {
        public Type Type { get; set; }
        public T Value { get; set; }
        public string MemberName { get; set; }
        public ZalnomexErrorCode ErrorCode { get; set; }
    }
}
