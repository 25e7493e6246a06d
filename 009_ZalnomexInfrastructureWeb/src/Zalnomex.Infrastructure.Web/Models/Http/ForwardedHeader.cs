/*
 * Extracts one client IP address from a proxy header. The constructor chooses the X-Forwarded-For
 * parser or the RFC 7239 Forwarded parser. Both hand their candidate text to TryParseIpAddress and
 * return its normalized address string or null, and IsValid reports whether an address was found.
 */
using System;
using System.Net;

namespace Zalnomex.Infrastructure.Web.Models.Http
{
    public sealed class ForwardedHeader
    {
        private static readonly string[] XffSeparators = { ", " };

        private static readonly char[] FwSeparators = { ';' };

        /// <summary>
        /// Initialize a new instance of the ForwardedHeader class.
        /// </summary>
        /// <param name="value">The Forwarded header value to parse.</param>
        /// <param name="legacy">True if it is a X-Forwarded-For header.</param>
        public ForwardedHeader(string value, bool legacy)
        {
            ClientIp = legacy ? ParseX(value) : ParseRfc7239(value);
        }

        public bool IsValid { get { return !string.IsNullOrEmpty(ClientIp); } }

        public string ClientIp { get; }

        private static string ParseX(string value)
        {
            if (string.IsNullOrEmpty(value)) {
                return null;
            }

            string text = value.Trim();
            if (string.IsNullOrEmpty(text)) {
                return null;
            }

            string[] values = text.Split(XffSeparators, StringSplitOptions.RemoveEmptyEntries);
            if (values == null) {
                return null;
            }

            int length = values.Length;
            if (length < 1) {
                return null;
            }

            IPAddress address;
            if (TryParseIpAddress(values[0], out address)) {
                return address.ToString();
            }

            return null;
        }

        private static string ParseRfc7239(string value)
        {
            if (string.IsNullOrEmpty(value)) {
                return null;
            }

            string text = value.Trim();
            if (string.IsNullOrEmpty(text)) {
                return null;
            }

            string[] values = text.Split(FwSeparators, StringSplitOptions.RemoveEmptyEntries);
            if (values == null) {
                return null;
            }

            int length = values.Length;
            if (length < 1) {
                return null;
            }

            foreach (string v in values) {
                string s = v.Trim();
                if (!string.IsNullOrEmpty(s) && s.StartsWith("for", StringComparison.OrdinalIgnoreCase))
                {
                    string forText = s.Substring(3).Trim();
                    if (forText.StartsWith("=", StringComparison.Ordinal))
                    {
                        forText = forText.Substring(1).Trim();
                        IPAddress address;
                        if (TryParseIpAddress(forText, out address)) {
                            return address.ToString();
                        }
                        return null;
                    }
                }
            }

            return null;
        }

        private static bool TryParseIpAddress(string text, out IPAddress address)
        {
            System.Uri uri;
            // IPv4, IPv6, or IPv4+Port "1.2.3.4:56", or IPv6+Port "[ab:cd::1]:80"
            if (System.Uri.TryCreate("http://" + text, UriKind.Absolute, out uri) && IPAddress.TryParse(uri.Host, out address)) {
                return true;
            }
            else if (IPAddress.TryParse(text, out address)) {
                // IPv6
                return true;
            }

            address = null;
            return false;
        }
    }
}
