/*
 * Parses a single Accept-Language item such as "de-DE;q=0.8" into a culture and a quality weight.
 * CompareTo sorts entries by descending quality, and ToString writes them back in header form. Any
 * input it cannot use leaves Culture null and Valid false.
 */
using System;
using System.Globalization;

namespace Zalnomex.Infrastructure.Web.Models
{
    public sealed class UserLanguageEntry : IComparable<UserLanguageEntry>
    {
        public UserLanguageEntry(string acceptLanguage)
        {
            if(acceptLanguage != null)
            {
                int length = acceptLanguage.Length;
                // Only 1 to 31 characters are considered. The culture name is the text before the
                // first ';', and the quality comes only from the second segment.
                if(length > 0 && length < 32)
                {
                    string[] args = acceptLanguage.Split(';');
                    int argsLength = args.Length;
                    if(argsLength > 0)
                    {
                        string name = args[0].Trim();
                        if(!string.IsNullOrEmpty(name))
                        {
                            try
                            {
                                // An unknown culture name throws from GetCultureInfo and is
                                // caught, leaving Culture null and Quality 0.
                                this.Culture = CultureInfo.GetCultureInfo(name);
                                this.Quality = argsLength > 1 ? GetQuality(args[1].Trim()) : 1f;
                            }
                            catch
                            {
                                this.Culture = null;
                                this.Quality = 0f;
                            }
                        }
                    }
                }
            }
        }

        public CultureInfo Culture { get; }

        public float Quality { get; }

        public bool Valid
        {
            get { return this.Culture != null && this.Quality > 0f; }
        }

        #region IComparable<UserLanguageEntry> Members

        public int CompareTo(UserLanguageEntry other)
        {
            // Higher q values go first in the sort order.
            if(this.Quality > other.Quality)
                return -1;
            if(this.Quality < other.Quality)
                return 1;
            return 0;
        }

        #endregion

        private static float GetQuality(string qvalue)
        {
            float quality;
            // The prefix check is case-sensitive, so "Q=0.5" or a malformed number falls back to
            // 1. A parsed "q=0" makes the entry invalid.
            if(!string.IsNullOrEmpty(qvalue) && qvalue.StartsWith("q=") &&
                float.TryParse(qvalue.Substring(2), NumberStyles.Float, CultureInfo.InvariantCulture, out quality))
            {
                return quality;
            }
            return 1f;
        }

        public override string ToString()
        {
            if (this.Valid)
            {
                string name = this.Culture.Name;
                // The q part is written only below 1, so "de-DE;q=0.8" comes back as "de-DE;
                // q=0.8", and full weight prints just the name.
                string qvalue = this.Quality < 1f ? "; q=" + Quality.ToString(CultureInfo.InvariantCulture) : string.Empty;
                return name + qvalue;
            }
            return string.Empty;
        }
    }
}
