/*
 * Base class for release repositories. It rejects invalid configuration at construction and
 * provides shared helpers to recreate a version's package folder and to keep only the highest
 * version per version group.
 */
namespace Zalnomex.Tool.AutoUpdate.Repository
{
    using Dto;
	using Services;
	using System;
	using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public abstract class Repository
	{
		protected ConfigurationDto Configuration { get; }
		protected LoggerService Logger { get; }

		public Repository()
		{

		}

		protected Repository(ConfigurationDto configuration, LoggerService logger)
		{
			if (configuration == null || !configuration.IsValidConfiguration() || !configuration.LicenseConfiguration.IsValid)
			{
				throw new Exception("Invalid configuration, cannot continue and load external repository releases.");
			}

			Configuration = configuration;
			Logger = logger;
		}

		protected string CreatePackageFolder(string version)
		{
			var path = Path.Combine(Configuration.PackagesPath, version);
			if (Directory.Exists(path))
			{
				// Any existing folder for this version is removed with its contents, so the caller
				// always receives an empty folder.
				Directory.Delete(path, true);
			}

			Directory.CreateDirectory(path);
			return path;
		}

		public List<T> FilterAndGroupReleasesByMajor<T>(List<T> releases)
			where T : Release
		{
			var releasesVersion = releases
				.GroupBy(x => $"{x.Version.Major}.{x.Version.Minor}.{x.Version.Build}")
				.Select(x => x.Max(y => y.Version));

			var grouped = releases
				.Join(releasesVersion, y => y.Version.ToString(), x => x.ToString(), (release, version) => release)
				.ToList();

			return grouped;
		}
	}
}
