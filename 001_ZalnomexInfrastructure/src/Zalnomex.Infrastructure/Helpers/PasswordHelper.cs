using Zalnomex.Infrastructure.Enums;
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class PasswordHelper
    {
        public const int UserLoginPasswordMaxLength = 32;
        /// <summary>
        /// Generate uses this as its default upper length when no maximum is given, taking the
        /// larger of this and the minimum.
        /// </summary>
        public const int SharePasswordMaxLength = 16;

        public const string ObfuscationString = "\u2022\u2022\u2022\u2022\u2022\u2022\u2022\u2022";

        /// <summary>
        /// Returns true only when the password has at least 8 characters and at least one lowercase
        /// letter, one uppercase letter, one digit and one listed special character. Null, empty or
        /// all-whitespace input is false. Example: "Abcdef1!" passes, and "abcdef1!" fails for lack
        /// of an uppercase letter.
        /// </summary>
        public static bool IsValidPassword(string password)
        {
            #region VARS
            char[] specialChars = new char[] { '!', '@', '#', '$', '%', '^', '&', '*', '(', ')', '_', '+', '|', '~',
                                              '-', '=', '\\', '\u2018', '{', '}', '[', ']', ':', '"', ';', '\u2019' , '<', '>', '?', ',', '.', '/'};
            string repeatedChars = "";
            int count_specialChars = 0, count_UpperCaseChars = 0, count_LowerCaseChars = 0, count_digits = 0;
            #endregion

            if (string.IsNullOrWhiteSpace(password)) { return false; }

            // Builds the set of distinct characters in first-seen order. The class counts below
            // run over this set, so they only show whether a class is present, while the length
            // test still uses the full password.
            for (int i = 0; i < password.Length; i++)
            {
                if (repeatedChars.IndexOf(password.ElementAt(i)) == -1)
                    repeatedChars += password.ElementAt(i);
            }

            // Each listed character adds at most one, since it appears at most once in the
            // distinct set.
            for (int i = 0; i < specialChars.Length; i++)
            {
                count_specialChars += repeatedChars.Count(e =>
                {
                    if (e == specialChars[i])
                        return true;
                    return false;
                });
            }

            count_UpperCaseChars = repeatedChars.Count(c => char.IsUpper(c));
            count_LowerCaseChars = repeatedChars.Count(c => char.IsLower(c));
            count_digits = repeatedChars.Count(c => char.IsNumber(c));

            if (password.Length >= 8 && count_LowerCaseChars >= 1 && count_UpperCaseChars >= 1
                    && count_digits >= 1 && count_specialChars >= 1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks first name, last name, mail and company name in that order and returns the first
        /// lowercased value found inside the password, or null when none matches. The first three
        /// must not be null, because ToLowerInvariant is called on them directly; a null company
        /// name counts as empty.
        /// </summary>
        public static string CheckBlacklistWord(string password, string firstName, string lastName, string usermail, string companyName)
        {
            string lowerCasePassword = password.ToLowerInvariant();

            // The normalized copy maps @, 0 and $ to a, o and s, so "J0hn$mith" still contains
            // "john". The plain lowercase copy is checked too, because a value such as a mail
            // address keeps its @, which the normalized copy no longer has.
            var normalizedPassword = password.ToLowerInvariant();
            normalizedPassword = normalizedPassword.Replace("@", "a");
            normalizedPassword = normalizedPassword.Replace("0", "o");
            normalizedPassword = normalizedPassword.Replace("$", "s");

            var lowerCaseFirstName = firstName.ToLowerInvariant();
            var lowerCaseLastName = lastName.ToLowerInvariant();
            var lowerCaseUsermail = usermail.ToLowerInvariant();
            var lowerCaseCompanyName = companyName?.ToLowerInvariant() ?? string.Empty;

            // Empty fields are skipped because Contains with an empty string is always true and
            // would flag every password.
            if (lowerCaseFirstName.Length > 0 && (normalizedPassword.Contains(lowerCaseFirstName) || lowerCasePassword.Contains(lowerCaseFirstName)))
            {
                return lowerCaseFirstName;
            }
            else if (lowerCaseLastName.Length > 0 && (normalizedPassword.Contains(lowerCaseLastName) || lowerCasePassword.Contains(lowerCaseLastName)))
            {
                return lowerCaseLastName;
            }
            else if (lowerCaseUsermail.Length > 0 && (normalizedPassword.Contains(lowerCaseUsermail) || lowerCasePassword.Contains(lowerCaseUsermail)))
            {
                return lowerCaseUsermail;
            }
            else if (lowerCaseCompanyName.Length > 0 && (normalizedPassword.Contains(lowerCaseCompanyName) || lowerCasePassword.Contains(lowerCaseCompanyName)))
            {
                return lowerCaseCompanyName;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the 32-byte SHA-256 digest of the 16-byte MD5 digest of the UTF-8 text, so its
        /// output only matches values hashed by the same two steps. Null or empty text throws
        /// ArgumentException.
        /// </summary>
        public static byte[] HashPassword(string plainText)
        {
            if (string.IsNullOrEmpty(plainText))
            {
                throw new ArgumentException("Invalid password.");
            }
            using MD5 md5 = MD5.Create();
            using SHA256 sha = SHA256.Create();
            return sha.ComputeHash(md5.ComputeHash(Encoding.UTF8.GetBytes(plainText)));
        }

        /// <summary>
        /// Returns the 16-byte MD5 digest of the UTF-8 text alone, which does not match
        /// HashPassword output for the same text. Null or empty text throws.
        /// </summary>
        public static byte[] HashPasswordMD5(string plainText)
        {
            if (string.IsNullOrEmpty(plainText))
            {
                throw new ArgumentException("Invalid password.");
            }
            using MD5 md5 = MD5.Create();
            return md5.ComputeHash(Encoding.UTF8.GetBytes(plainText));
        }

        public static string GenerateUserPassword()
        {
            // Min and max are both 12, so Rnd.Next(12, 12) has a zero range and the length is
            // exactly 12.
            return GeneratePassword(12, 12);
        }

        /// <summary>
        /// With the default maxLength of -1, Generate raises the maximum to the larger of minLength
        /// and 16. For example, 8 gives a maximum of 16 and 20 gives 20. WhiteSpace is not among
        /// the flags, so drawn spaces are discarded.
        /// </summary>
        public static string GeneratePassword(int minLength, int maxLength = -1)
        {
            return Generate(PasswordCriteria.Number | PasswordCriteria.Uppercase | PasswordCriteria.Lowercase | PasswordCriteria.Symbol | PasswordCriteria.Special, minLength, maxLength);
        }

        /// <summary>
        /// Draws random characters and keeps each one only if it passes a series of checks, so the
        /// loop may draw many more characters than it keeps. Criteria of None or Special alone
        /// throws, as does a minimum below 1 or a minimum above an explicit maximum.
        /// </summary>
        public static string Generate(PasswordCriteria criteria, int min_length, int max_length = -1)
        {
            #region VARS

            PasswordCriteria
                last_value_criteria = 0,
                last_last_criteria = 0;

            string generated_password = "";

            #endregion

            // validate the args

            if (criteria == PasswordCriteria.None)
            {
                throw new ArgumentException("A password must have at least one criteria.");
            }
            if (criteria == PasswordCriteria.Special)
            {
                throw new ArgumentException("There are no special characters to generate");
            }
            if (min_length < 1)
            {
                throw new ArgumentException("Invalid password minimum length.");
            }
            if (max_length != -1 && min_length > max_length)
            {
                throw new ArgumentException("Password minimum length is greater than maximum length.");
            }
            if (max_length == -1)
            {
                max_length = Math.Max(min_length, SharePasswordMaxLength);
            }

            #region CREATE THE PASSWORD

            using var random = new RNGCryptoServiceProvider();

            var secureHelper = new Rnd(random);
  
            int password_length = secureHelper.Next(min_length, max_length);
            char last_char_value = (char)0;
            while (generated_password.Length < password_length)
            {
                // Draws a character code from 32, the space, up toward 127, which covers printable
                // ASCII.
                char char_value = (char)secureHelper.Next((int)UserLoginPasswordMaxLength, 127);
                PasswordCriteria last_criteria = GetCriteria(char_value);

                // A character is kept only if its category is nonzero and enabled. A repeat of the
                // previous character passes about 1 time in 100. A character of the same category
                // as the previous one passes if no other category is enabled, or otherwise about 1
                // time in 8, and one matching the category two back passes by the same rule about
                // 1 time in 4. Example: with criteria Number alone, ~Number & criteria is 0, so
                // consecutive digits are not held back by the category rules.
                if (last_criteria != 0 && criteria.HasFlag(last_criteria))
                {
                    // only use duplicate characters sparingly, and only if there are other options
                    if ((char_value != last_char_value || secureHelper.Next(100) >= 99))
                    {
                        // shift characters around to they cannot all be the same type
                        if ((last_criteria != last_value_criteria || ((~last_criteria) & criteria) == 0 || secureHelper.Next(8) >= 7))
                        {
                            // if two sets are unique, make a third different too
                            if ((last_criteria != last_last_criteria || ((~last_criteria) & criteria) == 0 || secureHelper.Next(4) >= 3))
                            {
                                // Only kept characters update the history, so a discarded draw
                                // leaves the last two categories and the last character unchanged.
                                generated_password += char_value;

                                // save previous criteria
                                last_last_criteria = last_value_criteria;
                                last_value_criteria = last_criteria;
                                last_char_value = char_value;
                            }
                        }
                    }
                }
            }

            #endregion

            return generated_password;
        }

        /// <summary>
        /// Parses pairs of hex digits into bytes; for example, "0aFF" gives {0x0A, 0xFF}. A
        /// trailing odd character is ignored, any pair that is not hex returns null, and null input
        /// throws.
        /// </summary>
        public static byte[] GetPasswordFromString(string password)
        {
            int count = password.Length / 2;
            byte[] bytes = new byte[count];
            for (int i = 0; i < count; i++)
            {
                if (byte.TryParse(password.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out byte tempByte))
                {
                    bytes[i] = tempByte;
                }
                else
                {
                    return null;
                }
            }
            return bytes;
        }

        /// <summary>
        /// random class based on a cryptographic random number generator
        /// https://stackoverflow.com/questions/19270507/why-is-cryptorandom-so-slow
        /// </summary>
        private sealed class Rnd
        {
            private const int MBIG = int.MaxValue;

            private readonly RandomNumberGenerator _rng;

            /// <summary>
            /// Every call reuses this buffer, so calls on one instance must not overlap.
            /// </summary>
            private readonly byte[] _buffer = new byte[4];

            public Rnd(RandomNumberGenerator rng)
            {
                _rng = rng;
            }

            /// <summary>
            /// Returns maxValue times a sample from 0 to 1, truncated toward zero. A negative
            /// maxValue throws.
            /// </summary>
            public int Next(int maxValue)
            {
                if (maxValue < 0)
                {
                    throw new ArgumentOutOfRangeException(nameof(maxValue));
                }
                return (int)(Sample() * maxValue);
            }

            /// <summary>
            /// The range is computed as a long so that, for example, int.MinValue to int.MaxValue
            /// gives 4294967295 without overflow. Ranges above int.MaxValue use the wider sample
            /// from GetSampleForLargeRange.
            /// </summary>
            public int Next(int minValue, int maxValue)
            {
                if (minValue > maxValue)
                {
                    throw new ArgumentOutOfRangeException(nameof(minValue));
                }
                long range = (long)maxValue - minValue;
                if (range <= MBIG)
                {
                    return (int)(Sample() * range) + minValue;
                }
                else
                {
                    return (int)((long)(GetSampleForLargeRange() * range) + minValue);
                }
            }

            private double Sample()
            {
                return InternalSample() * (1.0 / MBIG);
            }

            /// <summary>
            /// Fills the four-byte buffer with random bytes, reads it as an int and masks off the
            /// sign bit, which gives 0 to int.MaxValue; Sample then divides this by int.MaxValue.
            /// </summary>
            private int InternalSample()
            {
                _rng.GetBytes(_buffer);
                return BitConverter.ToInt32(_buffer, 0) & MBIG;
            }

            /// <summary>
            /// Uses the parity of a second draw as the sign. It then shifts the signed value by
            /// int.MaxValue - 1 and divides by 2 * int.MaxValue - 1, which spreads results across
            /// roughly 0 to 1 in finer steps.
            /// </summary>
            private double GetSampleForLargeRange()
            {
                int result = InternalSample();
                bool negative = (InternalSample() % 2 == 0);
                if (negative)
                {
                    result = -result;
                }
                double d = result;
                d += (MBIG - 1);
                d /= 2.0 * MBIG - 1;
                return d;
            }
        }

        /// <summary>
        /// Digits, A-Z, a-z and the space each map to their own category. Of the other printable
        /// characters, only the eight symbols IsValidSymbol accepts (! # $ + - = ? @) map to
        /// Symbol, and the rest get 0, as control characters do. Codes of 127 and above map to
        /// Special.
        /// </summary>
        private static PasswordCriteria GetCriteria(char value)
        {
            if (value >= '0' && value <= '9')
            {
                return PasswordCriteria.Number;
            }
            else if (value >= 'A' && value <= 'Z')
            {
                return PasswordCriteria.Uppercase;
            }
            else if (value >= 'a' && value <= 'z')
            {
                return PasswordCriteria.Lowercase;
            }
            else if (value == ' ')
            {
                return PasswordCriteria.WhiteSpace;
            }
            else if (value > ' ' && value < 127) //visible ASCII range; note: '!'==33, '~'==126
            {
                if (!IsValidSymbol(value))
                    return 0;

                return PasswordCriteria.Symbol;
            }
            else if (value < ' ') //everything except 127 (DEL)
            {
                return 0;
            }
            else
            {
                return PasswordCriteria.Special;
            }
        }

        private static bool IsValidSymbol(char value)
        {
            if (value == '!') { return true; }
            if (value == '#') { return true; }
            if (value == '$') { return true; }
            if (value == '+') { return true; }
            if (value == '-') { return true; }
            if (value == '=') { return true; }
            if (value == '?') { return true; }
            if (value == '@') { return true; }

            return false;
        }

        /// <summary>
        /// Returns the mask followed by the last visibleChars characters. It returns the mask alone
        /// when the password is null, whitespace or no longer than visibleChars. Example:
        /// "secret123" with the default of 4 gives showFrom 5 and the tail "t123".
        /// </summary>
        public static string ObfuscatePassword(string password, int visibleChars = 4)
        {
            if (string.IsNullOrWhiteSpace(password))
            {
                return ObfuscationString;
            }

            var passwordLength = password.Length;
            if (passwordLength <= visibleChars)
            {
                return ObfuscationString;
            }

            int showFrom = Math.Max(0, passwordLength - visibleChars);
            visibleChars = Math.Min(passwordLength, visibleChars);

            return $"{ObfuscationString}{password.AsSpan(showFrom, visibleChars)}";
        }                
    }
}
