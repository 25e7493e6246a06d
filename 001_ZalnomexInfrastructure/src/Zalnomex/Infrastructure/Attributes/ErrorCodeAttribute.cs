using Zalnomex.Infrastructure.Exceptions;
using System;
using Zalnomex.Infrastructure.Extensions;

namespace Zalnomex.Infrastructure.Attributes
{
    /// <summary>
    /// Applies to fields only. ErrorCodeAttributeExtension reads it from ZalnomexErrorCode members.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ErrorCodeAttribute : Attribute
    {
        #region Variables
        private const string errorCodePrefix = "Error_";
        private const string apiErrorCodePrefix = "ERR_";

        private string _errorCode;

        private string _apiErrorCode;

        private readonly HandledErrorCodeType _errorType;
        #endregion

        /// <summary>
        /// Stores both codes exactly as given, with no prefix and no case change; the error type
        /// stays at its default.
        /// </summary>
        public ErrorCodeAttribute(string errorCode, string apiErrorCode)
        {
            this._errorCode = errorCode;
            this._apiErrorCode = apiErrorCode;
        }

        /// <summary>
        /// ErrorCodeAttribute class constructor.
        /// </summary>
        /// <param name="enumItem">Current enum value.</param>
        public ErrorCodeAttribute(ZalnomexErrorCode enumItem, HandledErrorCodeType errorType)
        {
            // Both codes come from the enum member name. For example, a member named BadRequest
            // gives the ErrorCode "Error_BadRequest", and its ApiErrorCode starts with "ERR_".
            this._errorType = errorType;
            // Set error code : IN config file we want first latter in upper, like ErrorCodeBadRequest, but is some case we need this constant with lower case code, all the constant in systemMessage.resx begin with a lower case
            this.SetErrorCode(enumItem.ToString());
            this.SetApiErrorCode(enumItem.ToString());
        }

        /// <summary>
        /// Get the attribute error type
        /// </summary>
        public virtual HandledErrorCodeType ErrorType => this._errorType;

        /// <summary>
        /// Get the attribute error code
        /// </summary>
        public virtual string ErrorCode => this._errorCode;

        /// <summary>
        /// Get the attribute api error code
        /// </summary>
        public virtual string ApiErrorCode => this._apiErrorCode;

        /// <summary>
        /// Set the error code with the prefix 'Error_'
        /// </summary>
        /// <param name="errorCode">Current error code.</param>
        private void SetErrorCode(string errorCode)
        {
            var errorCodePrefix = ErrorCodeAttribute.errorCodePrefix;
            // The check is case-sensitive, so a name already starting with "Error_" is not
            // prefixed twice, but one starting with "error_" is.
            if (!errorCode.StartsWith(errorCodePrefix))
            {
                errorCode = errorCodePrefix + errorCode;
            }

            this._errorCode = errorCode;
        }

        /// <summary>
        /// Set the error code with the prefix 'ERR_'
        /// </summary>
        /// <param name="apiErrorCode">Current error code.</param>
        private void SetApiErrorCode(string apiErrorCode)
        {
            var errorCodePrefix = ErrorCodeAttribute.apiErrorCodePrefix;
            if (!apiErrorCode.StartsWith(errorCodePrefix))
            {
                apiErrorCode = errorCodePrefix + apiErrorCode;
            }

            // The prefix is tested on the raw name before conversion, and the conversion then
            // applies to the whole string. ToUpper() uses the current culture.
            this._apiErrorCode = apiErrorCode.CamelCaseToCamelSnakeCase().ToUpper();
        }
    }
}
