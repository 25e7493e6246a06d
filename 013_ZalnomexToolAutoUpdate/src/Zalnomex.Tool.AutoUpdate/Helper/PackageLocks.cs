using System.Collections.Concurrent;
using System.Threading;

namespace Zalnomex.Tool.AutoUpdate.Helper
{
	/// <summary>
	/// Process-wide gates for package installation, one per version folder.
	/// </summary>
	internal static class PackageLocks
	{
		private static readonly ConcurrentDictionary<string, SemaphoreSlim> Gates = new();

		public static SemaphoreSlim For(string version)
		{
			// Null shares the empty-string gate; each gate admits one holder and stays for the
			// process lifetime.
			return Gates.GetOrAdd(version ?? string.Empty, _ => new SemaphoreSlim(1, 1));
		}
	}
}
