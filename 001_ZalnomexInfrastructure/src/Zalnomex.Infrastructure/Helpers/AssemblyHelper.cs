/*
 * Gives access to the assembly that holds AssemblyHelper, to its version and to its embedded
 * resources.
 */
using System;
using System.IO;
using System.Reflection;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class AssemblyHelper
    {
        /// <summary>
        /// The infrastructure assembly, which holds the shared resources.
        /// </summary>
        public static Assembly GetExecutingAssembly()
        {
            return typeof(AssemblyHelper).Assembly;
        }

        public static Version GetAssemblyVersion()
        {
            return GetExecutingAssembly().GetName().Version;
        }

        public static Stream GetResourceStream(string resourceName)
        {
            // The name must be the full manifest resource name; an unknown name gives null instead
            // of an exception.
            return GetExecutingAssembly().GetManifestResourceStream(resourceName);
        }
    }
}
