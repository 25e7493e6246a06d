/*
 * Reads the ErrorCodeAttribute attached to a ZalnomexErrorCode member by reflection, and exposes
 * its error code, API error code and error type as extension methods.
 */
using Zalnomex.Infrastructure.Exceptions;
using System;


namespace Zalnomex.Infrastructure.Attributes
{
    public static class ErrorCodeAttributeExtension
    {
        public static string ErrorCode(this ZalnomexErrorCode value)
            => value.GetErrorCode()?.ErrorCode;

        public static string ApiErrorCode(this ZalnomexErrorCode value)
            => value.GetErrorCode()?.ApiErrorCode;

        public static HandledErrorCodeType? ErrorType(this ZalnomexErrorCode value)
            => value.GetErrorCode()?.ErrorType;

        /// <summary>
        /// Looks up the enum field named by the value. A member with no attribute throws, so the
        /// null-conditional operators in the three callers never see null here. Only the first
        /// attribute is used.
        /// </summary>
        static ErrorCodeAttribute GetErrorCode(this ZalnomexErrorCode value)
        {
            var attributes = (ErrorCodeAttribute[])value.GetType()
                .GetField(value.ToString())
                .GetCustomAttributes(typeof(ErrorCodeAttribute), false);
            if (attributes.Length == 0)
            {
                throw new Exception("No error code attribute defined on this enum item : " + value.ToString());
            }

            return attributes[0];
        }
    }
}
