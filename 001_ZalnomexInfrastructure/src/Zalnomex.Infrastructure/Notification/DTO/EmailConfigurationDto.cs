/*
 * SMTP settings read by EmailSender: server, sender address and name, optional credentials and
 * flags.
 */
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Infrastructure.Notification.DTO
{
    public class EmailConfigurationDto
    {
        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }
        public string SmtpFrom { get; set; }
        /// <summary>
        /// The credentials are used only when both the login and the password are set.
        /// </summary>
        public string SmtpLogin { get; set; }
        public string SmtpPwd { get; set; }
        public string SmtpSender { get; set; }
        public string Web { get; set; }
        public SmtpSettings SmtpFlags { get; set; }
    }
}
