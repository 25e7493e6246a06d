using System.Runtime.InteropServices;
using System.Security.AccessControl;

namespace Zalnomex.Infrastructure.Web.Helpers;

public static class DirectoryHelper
{
    public static bool HasWritePermission(string path)
    {
        try
        {
            var dirInf = new DirectoryInfo(path);
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                _ = dirInf.GetAccessControl();
            }
            else
            {
                if (!dirInf.UnixFileMode.HasFlag(UnixFileMode.UserWrite))
                {
                    throw new UnauthorizedAccessException();
                }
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
