/*
 * Upload checks: extension extraction and whitelist comparison by file name, plus image detection
 * by content through Magick.NET. The extension checks look only at the name. IsImage reads the
 * header of the supplied stream or bytes and reports false, rather than throwing, on anything it
 * cannot recognise.
 */
using ImageMagick;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class FileUploadHelper
    {
        /// <summary>
        /// Returns the lower-case extension, with or without its dot, and "" when there is none.
        /// </summary>
        public static string GetFileExtension(string fileName, bool withDot = false)
        {
            string ext = Path.GetExtension(fileName);
            if (!withDot)
                ext = ext.Replace(".", "");
            return ext.ToLower();
        }
        public static String FileGetExtension(String name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return string.Empty;
            }

            // Takes the last dot anywhere in the string, so "archive.tar.gz" gives ".gz" with the
            // dot kept.
            int num = name.LastIndexOf('.');
            if (num >= 0)
            {
                return name.Substring(num);
            }

            return string.Empty;
        }

        public static bool IsValidExtension(string fileName, List<string> allowedExtensions)
        {
            string extension = Path.GetExtension(fileName);
            extension = extension.Replace(".", String.Empty);
            // Entries may be written with or without a dot; comparison is case-insensitive, so
            // ".PNG" matches "png".
            var res = allowedExtensions.Any(x => x.Replace(".", String.Empty).ToUpper() == extension.ToUpper());
            return res;
        }

        public static bool IsValidExtension(string fileName, string validExtension)
        {
            string extension = Path.GetExtension(fileName);
            extension = extension.Replace(".", String.Empty);

            var result = (validExtension.ToUpper() == extension.ToUpper());
            return result;
        }

        public static bool IsZipFile(string fileName)
        {
            return IsValidExtension(fileName, "zip");
        }
        public static bool IsImage(Stream file)
        {
            try
            {
                // MagickImageInfo reads only the image header. Unreadable or unsupported data
                // throws and is reported as false.
                var image = new MagickImageInfo(file);
                return IsImage(image);
            }
            catch
            {
                return false;
            }
        }

        public static bool IsImage(byte[] data)
        {
            try
            {
                var image = new MagickImageInfo(data);
                return IsImage(image);
            }
            catch
            {
                return false;
            }
        }

        private static bool IsImage(MagickImageInfo info)
        {
            try
            {
                return info.Format != MagickFormat.Unknown;
            }
            catch
            {
                return false;
            }
        }
    }
}
