/*
 * Builds, trims and prepares file-system paths and file names through independent static helpers.
 * CombineLongPath adds the Windows long-path prefix, which RemoveLongPathPrefix strips again.
 * EnsurePathExists creates directories on disk, and MakeFilenameUnique picks a free name against a
 * list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class PathHelper
    {
        private const string PrefixLongPath = "\\\\?\\";
        private const string PrefixNetworkPath = @"\\";

        /// <summary>
        /// Only on Windows does a rooted combined path get the \\?\ prefix. A path that already
        /// starts with two backslashes, which covers both prefixed and network paths, is returned
        /// unchanged, and so is any relative path.
        /// </summary>
        public static string CombineLongPath(params string[] paths)
        {
            string path = Path.Combine(paths);
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                return path;
            }
            if (path.StartsWith(PrefixLongPath) || path.StartsWith(PrefixNetworkPath))
            {
                return path;
            }
            if (!Path.IsPathRooted(path))
            {
                return path;
            }
            return PrefixLongPath + path;
        }

        /// <summary>
        /// Applies Path.GetDirectoryName level times, treating levels below 1 as 1; for example,
        /// C:\a\b\c.txt at level 2 gives C:\a. Once the walk passes the root, the result becomes
        /// null.
        /// </summary>
        public static string GetParentDirectoryName(string path, int level = 1)
        {
            string parentDirectoryName = path;
            level = (level < 1) ? 1 : level;
            for (int i = 0; i < level; i++)
            {
                parentDirectoryName = Path.GetDirectoryName(parentDirectoryName);
            }
            return parentDirectoryName;
        }

        public static string RemoveLongPathPrefix(string path)
        {
            if (path == null || !path.StartsWith(PrefixLongPath))
            {
                return path;
            }
            // Replace removes every occurrence of the prefix, not only the leading one.
            return path.Replace(PrefixLongPath, "");
        }

        /// <summary>
        /// Replaces each character that Path.GetInvalidFileNameChars reports for the current
        /// platform with newValue. Null or whitespace names are returned as given.
        /// </summary>
        public static string RemoveInvalidFileNameChars(string filename, string newValue = "")
        {
            if (string.IsNullOrWhiteSpace(filename))
            {
                return filename;
            }
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                filename = filename.Replace(c.ToString(), newValue);
            }
            return filename;
        }

        /// <summary>
        /// Ensure the path or it's parent closest exist
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string EnsurePathExists(this string path)
        {
            // A path counts as a file only when it has an extension. So a folder named like
            // logs.v1 gets only its parent created, and a file path without an extension is
            // created as a directory.
            if (string.IsNullOrEmpty(Path.GetExtension(path)))
            {
                // Path without filename, assuming path is directory. Ensure the directory exists.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            else
            {
                // Path with filename, ensure the path to the file exists.
                string parentDirectory = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(parentDirectory) && !Directory.Exists(parentDirectory))
                {
                    Directory.CreateDirectory(parentDirectory);
                }
            }
            return path;
        }

        /// <summary>
        /// Comparison ignores case. On a clash it tries name(1).ext, name(2).ext and so on,
        /// rescanning existingFilenames each time. Example: report.pdf checked against report.pdf
        /// and REPORT(1).pdf gives report(2).pdf.
        /// </summary>
        public static string MakeFilenameUnique(string desiredFilename, IEnumerable<string> existingFilenames)
        {
            string uniqueFilename = "";
            if (existingFilenames.Any(e => e.Equals(desiredFilename, StringComparison.OrdinalIgnoreCase)))
            {
                // if there is file with the same name, append a number to the end of the filename
                int i = 1;
                string filenameWithoutExtension = Path.GetFileNameWithoutExtension(desiredFilename);
                string filenameExtension = Path.GetExtension(desiredFilename);

                bool exists = false;
                string newName = "";

                do
                {
                    // adding number to filename
                    newName = string.Format("{0}({1}){2}", filenameWithoutExtension, i, filenameExtension);

                    // check if filename exists or not
                    exists = existingFilenames.Any(e => e.Equals(newName, StringComparison.OrdinalIgnoreCase));

                    i++;
                }
                while (exists);

                uniqueFilename = newName;
            }
            else
            {
                uniqueFilename = desiredFilename;
            }
            return uniqueFilename;
        }
    }
}
