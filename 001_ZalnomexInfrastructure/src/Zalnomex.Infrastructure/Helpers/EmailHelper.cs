/*
 * E-mail helpers: they build an SMTP client from ZalnomexSettings, check address format, extract
 * domains, wrap MailAddress and create Message-ID values. IsValid works in two steps. First it
 * converts a Unicode domain to ASCII through DomainMapper. Then it matches the result against a
 * format regex. Each regex step has a timeout, and any exception, including a timeout, is turned
 * into false.
 */
using Zalnomex.Infrastructure.Configuration;
using System;
using System.Globalization;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class EmailHelper
    {
        public static SmtpClient CreateClient(ZalnomexSettings settings)
        {
            // Credentials are attached only when both login and password are non-null. SSL follows
            // the EnableSsl flag in SmtpFlags.
            return new SmtpClient(settings.SmtpHost, settings.SmtpPort)
            {
                Credentials = settings.SmtpLogin != null && settings.SmtpPwd != null
                                            ? new NetworkCredential(settings.SmtpLogin, settings.SmtpPwd)
                                            : null,
                EnableSsl = settings.SmtpFlags.HasFlag(Enums.SmtpSettings.EnableSsl)
            };
        }

        public static bool IsValid(string strIn)
        {
            if (String.IsNullOrEmpty(strIn))
                return false;

            // Use IdnMapping class to convert Unicode domain names.
            try
            {
                // Group 2 is everything after the first "@"; DomainMapper converts it to its ASCII
                // (punycode) form.
                strIn = Regex.Replace(strIn, @"(@)(.+)$", DomainMapper,
                                      RegexOptions.None, TimeSpan.FromMilliseconds(200));
            }
            catch (Exception)
            {
                return false;
            }
            // Return true if strIn is in valid e-mail format. 
            try
            {
                return Regex.IsMatch(strIn,
                      @"^(?("")("".+?(?<!\\)""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
                      @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$",
                      RegexOptions.IgnoreCase, TimeSpan.FromMilliseconds(250));
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string GetDomain(string email)
        {
            // Returns the part between the first and second "@", e.g. "a@b@c" gives "b". Input
            // with no "@" comes back unchanged.
            string[] emailSplited = email.Split('@');

            if (emailSplited.Length > 1)
            {
                return emailSplited[1];
            }

            return email;
        }

        public static MailAddress GetMail(string email, string displayName = "")
        {
            try
            {
                // MailAddress throws on malformed input; that case is reported as null.
                return new MailAddress(email, displayName);
            }
            catch
            {
                return null;
            }
        }

        private static string DomainMapper(Match match)
        {
            // IdnMapping class with default property values.
            IdnMapping idn = new IdnMapping();

            string domainName = match.Groups[2].Value;
            domainName = idn.GetAscii(domainName);

            return match.Groups[1].Value + domainName;
        }

        public static string GenerateMessageId(string hostname)
        {
            string id = Guid.NewGuid().ToString().Replace("-", "").ToLower();  // id one

            // Adds the Unix seconds with the first four digits dropped, e.g. 1234567890 becomes
            // "567890".
            id += "." + DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString().Substring(4);  // Second id

            return String.Format("<{0}@{1}>", id, hostname);
        }

    }
 }
