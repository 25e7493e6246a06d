/*
 * Runs a ValidationRuler and returns its outcome through the out parameter: a Fail result built
 * from the ruler's errors when any rule failed, otherwise an empty Success. The two overloads
 * differ only in producing a plain or a typed ServiceResult. translationService is used only to
 * build the exception thrown for a null ruler.
 */
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Translation.Interfaces;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CoreService.Validation
{
    public static class ValidationHandler
    {
        /// <summary>
        /// Valid itemToValidate rulees
        /// </summary>
        /// <param name="itemToValidate">Error item validated.</param>
        /// <param name="validationResult">ServiceResult with Sucess flag (true, false) and Errors.</param>
        /// <returns>True if ValidationResult is valid.</returns>
        public static bool IsValid(ITranslationService translationService, ValidationRuler itemToValidate, out ServiceResult validationResult)
        {
            // Throw ZalnomexException if itemToValidate is null.
            if (itemToValidate == null)
            {
                throw new ZalnomexException(ZalnomexErrorCode.ValidationError, translationService,
                    new ArgumentNullException(nameof(itemToValidate)));
            }

            // IsValid must run before Fail. It clears and refills the Errors list that Fail reads
            // through GetErrorResults, so calling Fail first would use stale or empty errors.
            if (!itemToValidate.IsValid())
            {
                validationResult = ZalnomexService.Fail(itemToValidate);
                return false;
            }

            validationResult = ZalnomexService.Success();

            return true;
        }

        public static bool IsValid<T>(ITranslationService translationService, ValidationRuler itemToValidate, out ServiceResult<T> validationResult) 
            where T : class, IDataTransferObject
        {
            // Throw ZalnomexException if itemToValidate is null.
            if (itemToValidate == null)
            {
                throw new ZalnomexException(ZalnomexErrorCode.ValidationError, translationService,
                    new ArgumentNullException(nameof(itemToValidate)));
            }

            if (!itemToValidate.IsValid())
            {
                validationResult = ZalnomexService.Fail<T>(itemToValidate);
                return false;
            }

            // The success result is built without any data.
            validationResult = ZalnomexService.Success<T>();

            return true;
        }
    }
}
