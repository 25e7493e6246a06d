/*
 * File-system helpers for deleting, listing, copying, hiding, and choosing the highest
 * version-named subfolder. All of them act directly on the disk through System.IO. Exclusion lists
 * are compared against paths by exact string equality, so an excluded path must be written the
 * same way as in the delete list. Deleting a folder can also remove its parent once that parent is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class FileHelper
    {
        /// <summary>
        /// A folder is skipped when its path string appears in foldersToExclude. Matching is exact
        /// and case-sensitive, with no path normalisation.
        /// </summary>
        public static void DeleteFolders(string[] foldersToDelete, string[] foldersToExclude = null, bool recursive = false)
        {
            foreach (string folder in foldersToDelete)
            {
                if (foldersToExclude == null || foldersToExclude.Length == 0)
                {
                    DeleteFolder(folder, recursive);
                }
                else if (!foldersToExclude.Contains(folder))
                {
                    DeleteFolder(folder, recursive);
                }
            }
        }
        public static void DeleteFiles(string[] filesToDelete, string[] filesToExclude = null)
        {
            foreach (string file in filesToDelete)
            {
                if (filesToExclude == null || filesToExclude.Length == 0)
                {
                    DeleteFile(file);
                }
                else if (!filesToExclude.Contains(file))
                {
                    if (File.Exists(file))
                    {
                        File.Delete(file);
                    }
                }
            }
        }

        public static string GetExtension(string filePath)
        {
            var result = Path.GetExtension(filePath);
            // Removes every dot and returns "" when there is no extension, e.g. "a.txt" gives
            // "txt".
            return result.Replace(".", "");
        }
        /// <summary>
        /// After the target is gone, or even if it never existed, the parent directory is removed
        /// too when it has no entries left. Only one level is removed.
        /// </summary>
        public static void DeleteFolder(string folderPath, bool recursive = false)
        {
            if (Directory.Exists(folderPath))
            {
                Directory.Delete(folderPath, recursive);
            }

            var info = Directory.GetParent(folderPath);
            if (info.Exists && !info.GetFileSystemInfos().Any())
            {
                info.Delete();
            }
        }
        public static void DeleteFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }
        /// <summary>
        /// Returns file names only, without paths, from the top level of the folder.
        /// </summary>
        public static List<string> ListFiles(string folderPath)
        {
            List<string> fileList = new List<string>();
            if (!Directory.Exists(folderPath))
            {
                throw new Exception("Folder " + folderPath + " doesn't exist");
            }
            DirectoryInfo dr = new DirectoryInfo(folderPath);
            foreach (var fi in dr.GetFiles())
            {
                fileList.Add(fi.Name);
            }

            return fileList;
        }

        public static void CopyDirectory(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            // If the destination directory doesn't exist, create it. 
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the file contents of the directory to copy.
            FileInfo[] files = dir.GetFiles();

            // CopyTo with overwrite false throws IOException if a file with that name already
            // exists in the destination.
            foreach (FileInfo file in files)
            {
                // Create the path to the new copy of the file.
                string temppath = Path.Combine(destDirName, file.Name);

                // Copy the file.
                file.CopyTo(temppath, false);
            }

            // If copySubDirs is true, copy the subdirectories.
            if (copySubDirs)
            {

                DirectoryInfo[] subdirs = dir.GetDirectories();

                foreach (DirectoryInfo subdir in subdirs)
                {
                    // Create the subdirectory.
                    string temppath = Path.Combine(destDirName, subdir.Name);

                    // Copy the subdirectories.
                    CopyDirectory(subdir.FullName, temppath, copySubDirs);
                }
            }
        }

        /// <summary>
        /// Every subfolder name must parse as a Version, otherwise the constructor throws, and at
        /// least one subfolder is needed for Last(). Version comparison orders "1.10" above "1.2",
        /// unlike a string sort.
        /// </summary>
        public static string GetMaxVersionFromFolderNames(string basePath, string currentVersion = null)
        {
            var folders = Directory.GetDirectories(basePath);
            List<Version> versions = new List<Version>();
            foreach (var folder in folders)
            {
                versions.Add(new Version(Path.GetFileName(folder)));
            }
            versions.Sort();
            var maxVersion = versions.Last();

            if (String.IsNullOrWhiteSpace(currentVersion))
            {
                return maxVersion.ToString();
            }

            var version = new Version(currentVersion);
            // currentVersion is returned unchanged unless a folder holds a strictly higher
            // version.
            if (maxVersion > version)
            {
                return maxVersion.ToString();
            }
            return currentVersion;
        }

        public static void HideFile(string filePath, bool hidden)
        {
            var fileInfo = new FileInfo(filePath);
            if (hidden)
            {
                // Sets or clears only the Hidden bit; other attributes are kept.
                fileInfo.Attributes |= FileAttributes.Hidden;
            } else {
                fileInfo.Attributes &= ~FileAttributes.Hidden;
            }
        }
    }
}
