using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CoreService.Validation
{
    /// <summary>
    /// One failed rule on one property. Every field is fixed at construction; MessageParameters may
    /// be null.
    /// </summary>
    public class ValidationError
    {
        public ZalnomexErrorCode ErrorCode { get; }
        public string Property { get; }
        public Type PropertyType { get; }
        public object PropertyValue { get; }
        public object[] MessageParameters { get; }
        public string RuleName { get; }

        public ValidationError(string ruleName, ZalnomexErrorCode errorCode, string property, Type propertyType, object propertyValue, object[] messageParameters = null)
        {
            ErrorCode = errorCode;
            Property = property;
            PropertyType = propertyType;
            PropertyValue = propertyValue;
            MessageParameters = messageParameters;
            RuleName = ruleName;
        }

        /// <summary>
        /// Check if error is same rule, same property and is same type.
        /// e.g.: IntIsGreaterThan, "myAge", typeof(Int32).
        /// e.g.: IntIsSmallerThan, "myAge", typeof(Int32).
        /// Value and ErrorMessageParameters can be diffrent.
        /// </summary>
        /// <returns>True if is same rule, same property and is same type.</returns>
        public bool EqualsTo(string ruleName, string property, Type propertyType)
        {
            // Value and message parameters are ignored, so age 5 and age 7 failing
            // IntIsGreaterThan on "myAge" match. The names compare case-sensitively.
            return RuleName == ruleName && Property == property && PropertyType == propertyType;
        }
    }
}
