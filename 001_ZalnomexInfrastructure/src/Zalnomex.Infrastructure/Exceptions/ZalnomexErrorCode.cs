/*
 * Lists the error codes thrown with ZalnomexException, and tags each one through ErrorCode with
 * itself and the kind of failure it is handled as. Most are input checks marked BadRequest, the
 * logon and token failures are Unauthorized, and the integrity and access violations are
 * Forbidden.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.Infrastructure.Exceptions
{
    /// <summary>
    /// Error codes of the <see cref="ZalnomexException" />; each names its resource (Error_) and api (ERR_) code.
    /// </summary>
    public enum ZalnomexErrorCode
    {
        /// <summary>
        /// Each attribute repeats its own member, so a new code needs its own attribute that names
        /// it and gives a HandledErrorCodeType.
        /// </summary>
        [ErrorCode(ZalnomexErrorCode.StringIsNull, HandledErrorCodeType.BadRequest)]
        StringIsNull,
        [ErrorCode(ZalnomexErrorCode.NumberIsNotGreaterThan, HandledErrorCodeType.BadRequest)]
        NumberIsNotGreaterThan,
        [ErrorCode(ZalnomexErrorCode.NumberIsNotSmallerThan, HandledErrorCodeType.BadRequest)]
        NumberIsNotSmallerThan,
        [ErrorCode(ZalnomexErrorCode.NumberIsNotEqualsTo, HandledErrorCodeType.BadRequest)]
        NumberIsNotEqualsTo,
        [ErrorCode(ZalnomexErrorCode.ValidationError, HandledErrorCodeType.BadRequest)]
        ValidationError,
        [ErrorCode(ZalnomexErrorCode.InvalidEmail, HandledErrorCodeType.BadRequest)]
        InvalidEmail,
        [ErrorCode(ZalnomexErrorCode.ListIsEmpty, HandledErrorCodeType.BadRequest)]
        ListIsEmpty,
        [ErrorCode(ZalnomexErrorCode.LcidMustBeGreaterThanZero, HandledErrorCodeType.BadRequest)]
        LcidMustBeGreaterThanZero,
        /// <summary>
        /// LogonFailed and InvalidToken are the only codes handled as Unauthorized.
        /// </summary>
        [ErrorCode(ZalnomexErrorCode.LogonFailed, HandledErrorCodeType.Unauthorized)]
        LogonFailed,
        [ErrorCode(ZalnomexErrorCode.InvalidToken, HandledErrorCodeType.Unauthorized)]
        InvalidToken,
        /// <summary>
        /// GroupIntegrityViolation and AccessViolation are the only codes handled as Forbidden.
        /// </summary>
        [ErrorCode(ZalnomexErrorCode.GroupIntegrityViolation, HandledErrorCodeType.Forbidden)]
        GroupIntegrityViolation,
        [ErrorCode(ZalnomexErrorCode.AccessViolation, HandledErrorCodeType.Forbidden)]
        AccessViolation,
        [ErrorCode(ZalnomexErrorCode.DescriptionNameNotNull, HandledErrorCodeType.BadRequest)]
        DescriptionNameNotNull,
        [ErrorCode(ZalnomexErrorCode.BooleanIsNotFalse, HandledErrorCodeType.BadRequest)]
        BooleanIsNotFalse,
        [ErrorCode(ZalnomexErrorCode.BoleanIsNotTrue, HandledErrorCodeType.BadRequest)]
        BoleanIsNotTrue,
    }
}
