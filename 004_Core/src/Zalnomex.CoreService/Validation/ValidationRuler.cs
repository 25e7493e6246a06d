/*
 * Collects rule failures for a business object into the Errors list. A subclass implements
 * CheckValidity by calling the protected rule methods, and Validate clears Errors and then runs
 * CheckValidity. Each rule method reads the expression's value and member name into a
 * ValidationInfo and computes a pass flag. On failure it appends a ValidationError with the rule
 * name, error code and message parameters. GetErrorResults then converts those errors into
 * ErrorResult entries for the service result builders.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;
using System.Linq.Expressions;

namespace Zalnomex.CoreService.Validation
{
    public abstract class ValidationRuler
    {
        #region Props

        /// <summary>
        /// Filled only by the rule methods through AddError, and emptied at the start of each
        /// Validate. It holds the failures of the latest run, so reading it before any Validate
        /// gives an empty list rather than a verdict.
        /// </summary>
        public List<ValidationError> Errors { get; private set; }

        #endregion

        #region Constructors

        protected ValidationRuler()
        {
            Errors = new List<ValidationError>();
        }

        #endregion

        protected abstract void CheckValidity();

        #region Rules Evaluator

        /// <summary>
        /// Evaluate all rules in instance; check if a bussines object validation is successfull.
        /// </summary>
        public void Validate()
        {
            // Clearing first keeps one run's failures from piling onto the previous run's. Without
            // it, a second IsValid call would report every failure twice.
            Errors.Clear();
            CheckValidity();
        }

        /// <summary>
        /// Evaluate all rules in instance; check if a bussines object validation is successfull and return result.
        /// If have errors: return false;
        /// Else: return true;
        /// </summary>
        /// <returns>False if have errors.</returns>
        public bool IsValid()
        {
            // Re-runs every rule on each call, so the answer reflects the object's current values
            // rather than an earlier run.
            Validate();

            return !HasError();
        }

        /// <summary>
        /// Check if have errors.
        /// If Has: return true;
        /// Else: return false;
        /// </summary>
        /// <returns>True if Erros != null and Any Error.</returns>
        public bool HasError()
        {
            return Errors != null && Errors.Any();
        }

        public bool HasError(ZalnomexErrorCode error)
        {
            // Matches on the stored code, which is the custom code when one was passed to the
            // rule. For example, IsTrue called with a customError records that code, so
            // HasError(ZalnomexErrorCode.BoleanIsNotTrue) does not find the failure.
            return HasError() && Errors.Any(x => x.ErrorCode == error);
        }

        /// <summary>
        /// Get ErrorResults for errors in Erros property
        /// </summary>
        /// <returns>ErrorResults list.</returns>
        public List<ErrorResult> GetErrorResults()
        {
            // Copies only the code, property name and message parameters. Rule name, property type
            // and value stay behind in ValidationError. With no errors the returned list is empty.
            List<ErrorResult> errors = new List<ErrorResult>();

            foreach (ValidationError error in Errors)
            {
                errors.Add(new ErrorResult()
                {
                    ErrorCode = error.ErrorCode,
                    FieldName = error.Property,
                    MessageParameters = error.MessageParameters
                });
            }

            return errors;

        }

        #endregion

        #region Validators Generic

        protected ValidationInfo<T> GetValidationInfo<T>(Expression<Func<T>> e, ZalnomexErrorCode defaultCode, ZalnomexErrorCode? customError = null, Expression<Func<string>> property = null)
        {
            // Evaluates e once to capture the value. The reported name and type come from property
            // when it is given, so a rule can check one expression but file its error under
            // another member.
            return new ValidationInfo<T>()
            {
                ErrorCode = GetErrorCode(defaultCode, customError),
                MemberName = property != null ? ReflexionHelper.GetMemberName(property) : ReflexionHelper.GetMemberName(e),
                Value = ReflexionHelper.GetValue(e),
                Type = property != null ? ReflexionHelper.GetType(property) : ReflexionHelper.GetType(e)
            };
        }

        private ZalnomexErrorCode GetErrorCode(ZalnomexErrorCode defaultCode, ZalnomexErrorCode? customError)
        {
            // A supplied custom code always wins. IsGreaterThan with customError null records
            // NumberIsNotGreaterThan; with a custom code it records that code instead.
            return customError ?? defaultCode;
        }

        private void AddError<T>(string ruleName, ValidationInfo<T> validation, bool overrideParentRule, object[] parameters = null)
        {
            // Name and type are stored so that later override calls can match earlier errors by
            // rule name, member name and type.
            Errors.Add(new ValidationError(
                    ruleName,
                    validation.ErrorCode,
                    validation.MemberName,
                    validation.Type,
                    validation.Value,
                    parameters)
                );
        }

        private void HandleRule<T>(string ruleName, bool ruleResult, ValidationInfo<T> validationInfo, object[] parameters = null)
        {
            // A passing rule adds nothing, and this overload never removes earlier errors.
            if (ruleResult)
            {
                return;
            }

            AddError<T>(ruleName, validationInfo, false, parameters);
        }

        private void HandleRule<T>(string ruleName, bool ruleResult, ValidationInfo<T> validationInfo, bool overrideParentRule, object[] parameters = null)
        {
            // With overrideParentRule set, earlier errors with the same rule name, member name and
            // type are removed before the new result is judged, even when the new rule passes.
            // Example: Age is 7. IsGreaterThan(() => Age, 10) adds an IntIsGreaterThan error.
            // IsGreaterThan(() => Age, 5, overrideParentRule: true) then removes it and passes,
            // leaving no error for Age. An IntIsSmallerThan error on Age stays, because its rule
            // name differs.
            if (overrideParentRule && Errors != null && Errors.Any())
            {
                Errors
                    .RemoveAll(x => x.EqualsTo(ruleName, validationInfo.MemberName, validationInfo.Type));
            }

            if (ruleResult)
            {
                return;
            }

            AddError<T>(ruleName, validationInfo, overrideParentRule, parameters);
        }

        #endregion

        #region Validators Ints

        protected void IsGreaterThan(Expression<Func<int>> e, int greaterThan, bool orEquals = false, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotGreaterThan, customError);

            var ruleResult = validationInfo.Value.IsGreaterThan(greaterThan, orEquals);

            // The threshold becomes the message parameter. IsGreaterThan(() => Age, 18) with Age
            // 16 records NumberIsNotGreaterThan with parameters { 18 }.
            HandleRule("IntIsGreaterThan", ruleResult, validationInfo, overrideParentRule, new object[] { greaterThan });
        }

        protected void IsSmallerThan(Expression<Func<int>> e, int smallerThan, bool orEquals = false, bool overrideParentRule = false, ZalnomexErrorCode? customError = null, Expression<Func<string>> property = null)
        {
            // When property is given, the error carries that member's name and type instead of
            // those of the checked expression. An override call must then match that name and
            // type.
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotSmallerThan, customError, property);

            var ruleResult = validationInfo.Value.IsSmallerThan(smallerThan, orEquals);

            HandleRule("IntIsSmallerThan", ruleResult, validationInfo, overrideParentRule, new object[] { smallerThan });
        }

        protected void IsGreaterThanZero(Expression<Func<int>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            // Passes orEquals false, so a value of 0 fails.
            IsGreaterThan(e, 0, false, overrideParentRule, customError);
        }

        protected void IsEqualsTo(Expression<Func<int>> e, int equalsTo, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotEqualsTo, customError);

            var ruleResult = validationInfo.Value.Equals(equalsTo);

            HandleRule("IntIsEqualsTo", ruleResult, validationInfo, overrideParentRule, new object[] { equalsTo });
        }

        protected void IsNotNullGreaterThanZero(Expression<Func<int?>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotGreaterThan, customError);

            // A null value fails before .Value is read, so it cannot throw here. The recorded
            // parameter 0 gives the message its threshold.
            var ruleResult = validationInfo.Value != null && validationInfo.Value.Value.IsGreaterThan(0, false);

            HandleRule("IntIsNotNullGreaterThanZero", ruleResult, validationInfo, overrideParentRule, new object[] { 0 });
        }

        #endregion

        #region Validators Doubles

        protected void IsGreaterThan(Expression<Func<double>> e, double greaterThan, bool orEquals = false, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotGreaterThan, customError);

            var ruleResult = validationInfo.Value.IsGreaterThan(greaterThan, orEquals);

            HandleRule("DoubleIsGreaterThan", ruleResult, validationInfo, overrideParentRule, new object[] { greaterThan });
        }

        protected void IsSmallerThan(Expression<Func<double>> e, double smallerThan, bool orEquals = false, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotSmallerThan, customError);

            var ruleResult = validationInfo.Value.IsSmallerThan(smallerThan, orEquals);

            HandleRule("DoubleIsSmallerThan", ruleResult, validationInfo, overrideParentRule, new object[] { smallerThan });
        }

        protected void IsGreaterThanZero(Expression<Func<double>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            // Passes orEquals false, so 0.0 fails.
            IsGreaterThan(e, 0d, false, overrideParentRule, customError);
        }

        protected void IsEqualsTo(Expression<Func<double>> e, double equalsTo, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotEqualsTo, customError);

            // Exact comparison: a computed 0.1 + 0.2 does not equal 0.3, so it fails.
            // double.Equals treats NaN as equal to NaN, unlike ==.
            var ruleResult = validationInfo.Value.Equals(equalsTo);

            HandleRule("DoubleIsEqualsTo", ruleResult, validationInfo, overrideParentRule, new object[] { equalsTo });
        }

        #endregion

        #region Validators Decimals

        protected void IsGreaterThan(Expression<Func<decimal>> e, decimal greaterThan, bool orEquals = false, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotGreaterThan, customError);

            var ruleResult = validationInfo.Value.IsGreaterThan(greaterThan, orEquals);

            HandleRule("DecimalIsGreaterThan", ruleResult, validationInfo, overrideParentRule, new object[] { greaterThan });
        }

        protected void IsSmallerThan(Expression<Func<decimal>> e, decimal smallerThan, bool orEquals = false, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotSmallerThan, customError);

            var ruleResult = validationInfo.Value.IsSmallerThan(smallerThan, orEquals);

            HandleRule("DecimalIsSmallerThan", ruleResult, validationInfo, overrideParentRule, new object[] { smallerThan });
        }

        protected void IsGreaterThanZero(Expression<Func<decimal>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            IsGreaterThan(e, decimal.Zero, false, overrideParentRule, customError);
        }

        protected void IsEqualsTo(Expression<Func<decimal>> e, decimal equalsTo, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.NumberIsNotEqualsTo, customError);

            // decimal equality ignores trailing zeros, so 1.0m matches 1.00m.
            var ruleResult = validationInfo.Value.Equals(equalsTo);

            HandleRule("DecimalIsEqualsTo", ruleResult, validationInfo, overrideParentRule, new object[] { equalsTo });
        }

        #endregion

        #region Validators Booleans

        protected void IsTrue(Expression<Func<bool>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.BoleanIsNotTrue, customError);

            // Boolean rules record no message parameters.
            var ruleResult = validationInfo.Value;

            HandleRule("BooleanIsTrue", ruleResult, validationInfo, overrideParentRule);
        }

        protected void IsFalse(Expression<Func<bool>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.BooleanIsNotFalse, customError);

            var ruleResult = !validationInfo.Value;

            HandleRule("BooleanIsFalse", ruleResult, validationInfo, overrideParentRule);
        }

        #endregion

        #region Validators Strings

        protected void IsNotNullOrWhiteSpace(Expression<Func<string>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.StringIsNull, customError);

            // null, an empty string and whitespace-only text all fail. They are reported with
            // StringIsNull unless a custom code is given.
            var ruleResult = !String.IsNullOrWhiteSpace(validationInfo.Value);

            HandleRule("StringIsNotEmpty", ruleResult, validationInfo, overrideParentRule);
        }

        protected void IsEmail(Expression<Func<string>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.InvalidEmail, customError);

            // No length cap is applied here. The verdict rests on EmailHelper.IsValid alone.
            var ruleResult = EmailHelper.IsValid(validationInfo.Value);

            HandleRule("StringIsEmail", ruleResult, validationInfo, overrideParentRule);
        }

        protected void IsEmailOrWhiteSpace(Expression<Func<string>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.InvalidEmail, customError);

            // Blank values pass outright. Otherwise the text must satisfy EmailHelper and be at
            // most 320 characters, so a 321-character address fails even if EmailHelper accepts
            // it.
            var ruleResult = (String.IsNullOrWhiteSpace(validationInfo.Value) || (EmailHelper.IsValid(validationInfo.Value) && validationInfo.Value.Length <= 320));

            HandleRule("StringIsEmailOrWhiteSpace", ruleResult, validationInfo, overrideParentRule);
        }

        #endregion

        #region Validators Lists

        protected void HasAny(Expression<Func<ICollection<object>>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.ListIsEmpty, customError);

            // A null collection and an empty one both fail.
            var ruleResult = (validationInfo.Value != null && validationInfo.Value.Count > 0);

            HandleRule("ListHasAny", ruleResult, validationInfo, overrideParentRule);
        }

        #endregion

        #region Validators Objects

        protected void IsNotNull(Expression<Func<object>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            // The object rules use StringIsNull as their default code.
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.StringIsNull, customError);

            var ruleResult = validationInfo.Value != null;

            HandleRule("ObjectIsNotNull", ruleResult, validationInfo, overrideParentRule);
        }

        protected void IsNotDefault(Expression<Func<object>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.StringIsNull, customError);

            // Same check as IsNotNullOrDefault. The two differ only in rule name, which matters
            // when an override call matches earlier errors.
            var ruleResult = validationInfo.Value != null && !IsDefaultValue(validationInfo.Value);

            HandleRule("ObjectIsNotDefault", ruleResult, validationInfo, overrideParentRule);
        }

        protected void IsNotNullOrDefault(Expression<Func<object>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.StringIsNull, customError);

            var ruleResult = validationInfo.Value != null && !IsDefaultValue(validationInfo.Value);

            HandleRule("ObjectIsNotNullOrDefault", ruleResult, validationInfo, overrideParentRule);
        }

        private static bool IsDefaultValue(object value)
        {
            // A value-type member arrives boxed through the object expression and is compared with
            // a fresh default instance of its runtime type. Boxed 0, false and Guid.Empty
            // therefore count as default. Reference types never do, so an empty string passes.
            return value is ValueType && value.Equals(Activator.CreateInstance(value.GetType()));
        }

        #endregion

        #region Validators Guids

        protected void IsNotEmpty(Expression<Func<Guid>> e, bool overrideParentRule = false, ZalnomexErrorCode? customError = null)
        {
            var validationInfo = GetValidationInfo(e, ZalnomexErrorCode.StringIsNull, customError);

            // Guid.Empty fails; any other Guid passes.
            var ruleResult = validationInfo.Value != Guid.Empty;

            HandleRule("GuidIsNotEmpty", ruleResult, validationInfo, overrideParentRule);
        }
        #endregion
    }
}
