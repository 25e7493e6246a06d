/*
 * Resolves which package version a download asks for, downloads it into a per-version folder when
 * that folder is missing or a fresh download is forced, checks and unzips it, and can then run a
 * caller callback. The checking, unzipping and callback all happen while holding the gate that
 * PackageLocks.For(version) hands out. TryDeleteIdlePackage asks for the gate for the same version
 * but does not wait, so cleanup gives up while ManagePackage holds it. Repositories are built on
 * each call from the licensed provider, and any other provider is refused.
 */
using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Helper;

namespace Zalnomex.Tool.AutoUpdate.Services
{
    public class PackageManagerService
    {
        private ConfigurationService ConfigurationService { get; }

        private InstanceManagerService InstanceManagerService { get; }

        private ConfigurationDto Configuration => ConfigurationService.Configuration;

        private LoggerService Logger { get; }

        public PackageManagerService(ConfigurationService configurationService, InstanceManagerService instanceManagerService, LoggerService logger)
        {
            ConfigurationService = configurationService;
            InstanceManagerService = instanceManagerService;
            Logger = logger;
        }

        /// <summary>
        /// Passes a null callback, so the package is only prepared and unzipped; null! only
        /// silences the nullable warning.
        /// </summary>
        public Task ManagePackage(DownloadDto download) => ManagePackage(download, null!);

        /// <summary>
        /// Steps run in this order: resolve the version, check it can be installed, then under the
        /// gate download, validate, unzip and run the callback. The callback runs inside the gate
        /// so that idle cleanup cannot delete the folder while it runs.
        /// </summary>
        public async Task ManagePackage(DownloadDto download, Func<Task> whileHoldingTheVersion)
        {
            var repository = GetRepository();

            // Writes the resolved name back into download.Version, so after this call the caller
            // sees the concrete version rather than the Latest flag.
            if (download.Latest)
            {
                download.Version = await repository.GetLatestReleasesName();
            }

            var version = download.Version;

            var canBeInstall = await InstanceManagerService.CanVersionBeInstalled(repository, version);

            if (!canBeInstall)
            {
                throw new Exception("This version cannot be installed at the moment. There is probably another version(s) to install first.");
            }

            if (string.IsNullOrEmpty(version))
            {
                throw new Exception("No one version defined or found on this repository.");
            }

            // The gate is held across download, unzip and callback, and the finally block releases
            // it even when one of them throws.
            var gate = PackageLocks.For(version);
            await gate.WaitAsync();
            try
            {
                // Downloads when the folder is not a valid package or a fresh download is forced;
                // in the forced case PreparePackage deletes the old folder first.
                if (!Configuration.IsPackageValid(version) || download.FreshDownload)
                {
                    await PreparePackage(repository, download);
                }

                // Checked again after the download so that bad content is removed and not found
                // valid on a later call.
                if (!Configuration.IsPackageValid(version))
                {
                    DeletePackage(version);
                    throw new Exception("Destination folder does not contain a valid package content.");
                }

                // If unzipping fails the folder is removed so the next attempt downloads again;
                // the bare throw keeps the original exception and stack.
                try
                {
                    if (Configuration.HasDeploymentPackageFile(version))
                    {
                        Configuration.UnzipDeploymentPackageFile(version);
                    }
                }
                catch
                {
                    DeletePackage(version);
                    throw;
                }

                if (whileHoldingTheVersion != null)
                {
                    await whileHoldingTheVersion();
                }
            }
            finally
            {
                gate.Release();
            }
        }

        /// <summary>
        /// Takes no gate itself; ManagePackage calls it while holding one. The task state is set to
        /// Download before the repository fetch begins.
        /// </summary>
        public async Task PreparePackage(Repository.IRepository repository, DownloadDto download)
        {
            if (download.FreshDownload)
            {
                DeletePackage(download.Version);
            }

            download.SetState(Enum.TaskStateEnum.Download);

            await repository.Download(download.Version);
        }

        /// <summary>
        /// Yields one PackageDto per subfolder, using the folder name as version and its creation
        /// time. An unset path gives an empty result. The Select is lazy, so names and times are
        /// read only when the result is enumerated.
        /// </summary>
        public IEnumerable<PackageDto> GetAllExistingPackages()
        {
            var path = Configuration.PackagesPath;

            if (string.IsNullOrEmpty(path))
            {
                return Array.Empty<PackageDto>();
            }

            var directories = Directory.GetDirectories(path);

            var packages = directories.Select(x => new PackageDto() { Version = new DirectoryInfo(x).Name, CreationDate = Directory.GetCreationTime(x) });

            return packages;
        }

        /// <summary>
        /// Removes the folder and everything in it; a missing folder is a no-op. No gate is taken
        /// here.
        /// </summary>
        public void DeletePackage(string version)
        {
            var packageDirectoryPath = Configuration.VersionFolder(version);

            if (!Directory.Exists(packageDirectoryPath))
            {
                return;
            }

            Directory.Delete(packageDirectoryPath, true);
        }
        
        /// <summary>
        /// Returns true only when it actually deleted something. It returns false when the gate is
        /// busy, the folder is missing, or the PackageDto built from the folder's creation time
        /// reports it is not expired.
        /// </summary>
        public bool TryDeleteIdlePackage(string version)
        {
            var gate = PackageLocks.For(version);

            // If another thread holds the gate (an install/reprepare is going on) give up.
            // We would rather retry at the next cycle than wait and destroy the package the setup thread is about to read.
            if (!gate.Wait(TimeSpan.Zero))
            {
                return false;
            }

            try
            {
                var packageDirectoryPath = Configuration.VersionFolder(version);

                if (!Directory.Exists(packageDirectoryPath))
                {
                    return false;
                }

                var package = new PackageDto() { Version = version, CreationDate = Directory.GetCreationTime(packageDirectoryPath) };

                if (!package.IsExpired)
                {
                    return false;
                }

                DeletePackage(version);
                return true;
            }
            finally
            {
                gate.Release();
            }
        }

        /// <summary>
        /// Returns at most one name, the licensed provider, and an empty result without a usable
        /// licence.
        /// </summary>
        public IEnumerable<string> GetAvailableRepositories()
        {
            if (!Configuration.HasUsableLicense())
            {
                return Array.Empty<string>();
            }

            return new[] { Configuration.LicenseConfiguration.Provider.ToString() };
        }

        /// <summary>
        /// The name is parsed case-insensitively and an unknown name throws. A known kind that is
        /// not the licensed one throws inside GetRepository.
        /// </summary>
        public async Task<List<string>> GetAvailableReleases(string name)
        {
            if (!Enum.RepositoryEnum.TryParse(name, true, out Enum.RepositoryEnum kind))
            {
                throw new Exception("This kind of repository is not supported: " + name);
            }

            var repository = GetRepository(kind);

            var list = await repository.GetReleasesName(false);

            return list;
        }

        public Repository.IRepository GetRepository()
        {
            // The source of updates is the one of the license.
            return GetRepository(Configuration.LicenseConfiguration.Provider);
        }
        
        /// <summary>
        /// Creates a new repository on each call. A mismatch throws before anything is built: with
        /// a Gitlab licence, asking for PackageIndex fails with "licensed for Gitlab, not
        /// PackageIndex".
        /// </summary>
        public Repository.IRepository GetRepository(Enum.RepositoryEnum repositoryRequired)
        {
            var repositoryLicensed = Configuration.LicenseConfiguration.Provider;

            if (repositoryRequired != repositoryLicensed)
            {
                throw new Exception($"This installation is licensed for {repositoryLicensed}, not {repositoryRequired}.");
            }

            Repository.IRepository repository;

            switch (repositoryRequired)
            {
                case Enum.RepositoryEnum.Gitlab:
                    repository = new Repository.GitlabRepository(Configuration,Logger);
                    break;
                case Enum.RepositoryEnum.PackageIndex:
                    repository = new Repository.PackageIndexRepository(Configuration, Logger);
                    break;
                default:
                    throw new Exception("This kind of repository is not supported: " + repositoryRequired.ToString());
            }

            return repository;
        }
    }
}
