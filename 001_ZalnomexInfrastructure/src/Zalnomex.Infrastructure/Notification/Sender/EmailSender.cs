/*
 * Builds an SMTP client and an html mail from the configuration and parameters on every Send call.
 * It sends the mail synchronously, with SSL only when the flags include EnableSsl, and logs any
 * failure instead of throwing.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Threading;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Infrastructure.Notification.DTO;

namespace Zalnomex.Infrastructure.Notification.Sender
{
    /// <summary>
    /// Sends an html mail to the target of the <see cref="EmailParameters" /> through the configured SMTP server.
    /// </summary>
    public class EmailSender : INotificationSender
    {
        private readonly EmailConfigurationDto _configuration;
        private readonly EmailParameters _parameters;
        private readonly ILoggerService _logger;

        public EmailSender(EmailConfigurationDto configuration, EmailParameters parameters, ILoggerService logger)
        {
            _configuration = configuration;
            _parameters = parameters;
            _logger = logger;
        }

        public void Send(string message, CancellationToken cancellationToken = default)
        {
            try
            {
                using var client = new SmtpClient(_configuration.SmtpHost, _configuration.SmtpPort)
                {
                    Credentials = _configuration.SmtpLogin != null && _configuration.SmtpPwd != null
                        ? new NetworkCredential(_configuration.SmtpLogin, _configuration.SmtpPwd)
                        : null,
                    EnableSsl = _configuration.SmtpFlags.HasFlag(SmtpSettings.EnableSsl)
                };
                // The from address carries SmtpSender as its display name, or none when unset. A
                // malformed address throws here and ends in the catch below.
                using var mail = new MailMessage(new MailAddress(_configuration.SmtpFrom, _configuration.SmtpSender ?? string.Empty), new MailAddress(_parameters.Target.Email))
                {
                    Subject = _parameters.Title,
                    Body = message,
                    IsBodyHtml = true
                };
                // Blocks until the async send finishes, so the client and mail are not disposed
                // during the send. A cancelled token surfaces as an exception and is caught below.
                client.SendMailAsync(mail, cancellationToken).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                // The caller gets no sign of failure. Target is null-checked because a missing
                // target also lands in this catch.
                _logger?.Error("Email could not be sent to " + _parameters.Target?.Email, ex);
            }
        }

        /// <summary>
        /// There is nothing to release here, because the client and the mail exist only inside
        /// Send.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
