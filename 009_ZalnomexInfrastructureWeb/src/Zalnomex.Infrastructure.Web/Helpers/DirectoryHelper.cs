/*
 * Checks whether the process may create files in a directory, and sets or clears the Hidden
 * attribute on a directory. The two methods are independent.
 */
namespace Zalnomex.Infrastructure.Web.Helpers;

public static class DirectoryHelper
{
    public static bool HasWritePermission(string path)
    {
        try
        {
            var dirInf = new DirectoryInfo(path);
            // The probe creates a randomly named file that is deleted on close. Only
            // UnauthorizedAccessException maps to false, so a missing directory or another IO
            // error still throws.
            using (File.Create(Path.Combine(dirInf.FullName, Path.GetRandomFileName()), 1, FileOptions.DeleteOnClose))
            {
            }

            return true;
        }
        catch (UnauthorizedAccessException)
        {
            return false;
        }
    }


    public static void HideDirectory(string directoryPath, bool hidden)
    {
        var dir = new DirectoryInfo(directoryPath);
        if (hidden)
        {
            dir.Attributes |= FileAttributes.Hidden;
        }
        else
        {
            dir.Attributes &= ~FileAttributes.Hidden;
        }
    }
}
