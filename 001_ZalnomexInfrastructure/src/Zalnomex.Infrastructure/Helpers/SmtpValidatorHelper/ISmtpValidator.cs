/*
 * Validates ZalnomexSettings for SMTP use, returning an SmtpValidatorResponse.
 */
using Zalnomex.Infrastructure.Configuration;

namespace Zalnomex.Infrastructure.Helpers.SmtpValidatorHelper
{
    public interface ISmtpValidator
    {
        SmtpValidatorResponse Validate(ZalnomexSettings settings);
    }
}
