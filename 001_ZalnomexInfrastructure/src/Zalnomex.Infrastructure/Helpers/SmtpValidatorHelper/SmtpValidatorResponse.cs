/*
 * An immutable validation result: a validity flag plus an error text that defaults to empty.
 */
namespace Zalnomex.Infrastructure.Helpers.SmtpValidatorHelper
{
    public class SmtpValidatorResponse
    {
        public SmtpValidatorResponse(bool isValid, string error = "")
        {
            IsValid = isValid;
            Error = error;
        }

        public bool IsValid { get; }
        public string Error { get; }
    }
}
