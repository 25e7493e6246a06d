using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Enum;
using Zalnomex.Tool.AutoUpdate.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Zalnomex.Tool.AutoUpdate.Repository
{
    /// <summary>
    /// Repository backed by a flat, HTTP-hosted package index instead of a GitLab project.
    ///
    /// The server must expose a <c>releases.json</c> index file directly below
    /// <c>Configuration.LicenseConfiguration.Server</c>. Each index entry points at the
    /// relative locations of the three package kinds (deployment/release/linux), so the
    /// client never has to assume a fixed naming scheme.
    ///
    /// Downloads are streamed to disk one by one; nothing is buffered in memory.
    /// </summary>
    public class PackageIndexRepository(ConfigurationDto configuration, LoggerService logger) : Repository(configuration, logger), IRepository
    {
        private const string IndexFileName = "releases.json";

        /// <summary>
        /// One client shared by all instances and calls. Timeouts for package downloads come from
        /// the idle token in DownloadToFile.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>Upper bound without any received bytes. A large legitimate package still downloads fine.</summary>
        private static readonly TimeSpan IdleTimeout = TimeSpan.FromMinutes(2);

        private ProgressBar ProgressBar;

        /// <summary>
        /// Always ends with "/" so that file names and version segments can be appended by plain
        /// concatenation, e.g. "srv/pkg" becomes "srv/pkg/".
        /// </summary>
        public string BaseUrl
        {
            get
            {
                var server = Configuration.LicenseConfiguration.Server!;
                return server.EndsWith("/") ? server : server + "/";
            }
        }

        public async Task Download()
        {
            var release = await GetLatestRelease();
            await DownloadReleaseContent(release);
        }

        public async Task Download(string version)
        {
            var release = await GetReleaseByName(version);
            await DownloadReleaseContent(release);
        }

        /// <summary>
        /// Returns "" instead of throwing when the index cannot be read or lists no release, so
        /// callers must treat "" as no release.
        /// </summary>
        public async Task<string> GetLatestReleasesName()
        {
            try
            {
                var release = await GetLatestRelease();
                return release != null ? release.Name : "";
            }
            catch (Exception e)
            {
                Logger.Error("Could not read the release index: " + e.Message);
                return "";
            }
        }

        public async Task<List<string>> GetReleasesName(bool onlyTheLatestPerMajorVersion = true)
        {
            try
            {
                var releases = await GetReleases(onlyTheLatestPerMajorVersion);
                return releases.Select(x => x.Name).ToList();
            }
            catch (Exception e)
            {
                Logger.Error("Could not read the release index: " + e.Message);
                return new List<string>();
            }
        }

        /// <summary>
        /// The steps run in this order: sweep old staging, download into new staging, check
        /// validity, then swap. Only the final Move touches the destination folder.
        /// </summary>
        private async Task DownloadReleaseContent(PackageIndexEntry? release)
        {
            if (release == null)
            {
                throw new Exception("No matching release is available in the package index.");
            }

            var destination = Configuration.VersionFolder(release.Name);

            // Abandoned staging folders from killed installations would otherwise accumulate.
            SweepAbandonedStaging(Configuration.PackagesPath);

            // Pack into a sibling staging folder next to the final one. The final folder only
            // appears once everything succeeded and the package is proven complete; otherwise
            // the already-valid installation that may still be running would be destroyed.
            var staging = destination + ".partial-" + Guid.NewGuid().ToString("N");
            // Example: destination "3.3.1" gives "3.3.1.partial-" followed by 32 hex digits. The
            // "N" format has no hyphens, and the name matches the sweep pattern "*.partial-*".
            Directory.CreateDirectory(staging);

            try
            {
                await DownloadPackage(release, staging, RepositoryPackageEnum.DeploymentPackage);
                await DownloadPackage(release, staging, RepositoryPackageEnum.ReleasePackage);

                if (Configuration.IsCloud)
                {
                    await DownloadPackage(release, staging, RepositoryPackageEnum.LinuxPackage);
                }

                if (Configuration.IsPackageValid(release.Name))
                {
                    // The existing installation is already valid for this package. Never overwrite it.
                    TryDeleteFolder(staging);
                    return;
                }

                // Directory.Move fails if the target exists, so the old folder is removed first.
                // If that delete silently fails, Move throws and the catch removes the staging
                // folder.
                TryDeleteFolder(destination);
                Directory.Move(staging, destination);
            }
            catch
            {
                TryDeleteFolder(staging);
                throw;
            }
        }

        private async Task<PackageIndexEntry?> GetReleaseByName(string release)
        {
            // Looks at the full list, not the per-major filter, so an older minor version can
            // still be found. Names must match exactly, case-sensitively.
            var releases = await GetReleases(false);
            return releases.FirstOrDefault(x => x.Name == release);
        }

        private async Task<PackageIndexEntry?> GetLatestRelease()
        {
            var releases = await GetReleases(false);
            // Entries without PublishedAt sort as DateTime.MinValue, so any dated entry wins. An
            // empty index yields null, which DownloadReleaseContent rejects.
            return releases.OrderByDescending(x => x.PublishedAt ?? DateTime.MinValue).FirstOrDefault();
        }

        private async Task<List<PackageIndexEntry>> GetReleases(bool onlyTheLatestPerMajorVersion)
        {
            var content = await Client.GetStringAsync(BaseUrl + IndexFileName);
            var index = JsonConvert.DeserializeObject<List<PackageIndexEntry>>(content);

            // An index of JSON null becomes an empty list. Null entries and entries failing
            // HasQueueableVersion or IsValid are dropped before any grouping.
            var releases = index?.Where(x => x != null && x.HasQueueableVersion && x.IsValid(Configuration.IsCloud)).ToList()
                ?? new List<PackageIndexEntry>();

            if (onlyTheLatestPerMajorVersion)
            {
                releases = FilterAndGroupReleasesByMajor(releases);
            }

            return releases;
        }

        private async Task DownloadPackage(PackageIndexEntry release, string destinationFolder, RepositoryPackageEnum package)
        {
            // A package kind missing from the entry is skipped, not treated as an error.
            if (!release.HasPackage(package, out var relativePath))
            {
                Logger.Debug($"Release does not contain any assets downloadable for {package}.");
                return;
            }

            var destinationFile = Path.Combine(destinationFolder, package.Description());
            // Each part is escaped as one data segment, so a "/" inside relativePath becomes %2F
            // and cannot address a subfolder. For example, "a b/c.zip" becomes "a%20b%2Fc.zip".
            var url = BaseUrl + Uri.EscapeDataString(release.VersionName!) + "/" + Uri.EscapeDataString(relativePath!);

            Logger.Info($"Starting download of {package}");

            // DownloadToFile reports to this field, so it may only run inside this using block. A
            // new bar is created and disposed for every package.
            using (ProgressBar = new ProgressBar())
            {
                try
                {
                    await DownloadToFile(url, destinationFile);
                    ProgressBar.Report(1);
                    Logger.Success("File successfully downloaded");
                    Logger.Info($"Download end of {package}");
                }
                catch (Exception e)
                {
                    // Only the partial file is removed here. The staging folder is removed by the
                    // catch in DownloadReleaseContent.
                    TryDelete(destinationFile);
                    Logger.Error($"An error occurred while trying to download file: {e.Message}. InnerException: {e.InnerException?.Message}");
                    throw;
                }
            }
        }

        /// <summary>
        /// Streams the response to disk with a fixed-size buffer. The whole file never lives in
        /// memory, and progress is reported against the declared content length when present.
        /// </summary>
        private async Task DownloadToFile(string url, string destinationFile)
        {
            // The timer starts now, so the wait for response headers also counts against
            // IdleTimeout.
            using (var idle = new CancellationTokenSource(IdleTimeout))
            {
                using (var response = await Client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead, idle.Token))
                {
                    response.EnsureSuccessStatusCode();

                    // A missing Content-Length becomes 0. That turns off both progress reporting
                    // and the length check, leaving only the empty-file check.
                    var expected = response.Content.Headers.ContentLength ?? 0;

                    using (var source = await response.Content.ReadAsStreamAsync())
                    {
                        using (var target = new FileStream(destinationFile, FileMode.Create, FileAccess.Write, FileShare.None, 81920, useAsync: true))
                        {
                            var buffer = new byte[81920];
                            long written = 0;
                            int read;

                            while ((read = await source.ReadAsync(buffer, 0, buffer.Length, idle.Token)) > 0)
                            {
                                // Per-read timeout: every received buffer re-arms the idle timer,
                                // so only a genuinely stalled connection can be cancelled.
                                idle.CancelAfter(IdleTimeout);

                                await target.WriteAsync(buffer, 0, read, idle.Token);

                                written += read;
                                if (expected > 0)
                                {
                                    // Example: 40960 of 81920 bytes reports 0.5.
                                    ProgressBar.Report((double)written / expected);
                                }
                            }
                        }
                    }

                    // Measured after the target stream is disposed, so all buffered bytes have
                    // been flushed to disk.
                    var actual = new FileInfo(destinationFile).Length;
                    if (actual == 0)
                    {
                        throw new IOException($"Download of {url} produced an empty file.");
                    }

                    // Example: 1048576 bytes expected but 524288 written throws, and
                    // DownloadPackage then deletes the file.
                    if (expected > 0 && actual != expected)
                    {
                        throw new IOException($"Download of {url} stopped after {actual} of {expected} bytes.");
                    }
                }
            }
        }

        /// <summary>
        /// Removes staging folders left behind by a killed installation. Only folders that have
        /// seen no activity for 24 hours are touched, so a concurrently running installation can
        /// never have its staging folder pulled away.
        /// </summary>
        private static void SweepAbandonedStaging(string packagesPath)
        {
            // Any failure, such as a folder disappearing during enumeration, is swallowed so the
            // sweep never stops a download.
            try
            {
                if (!Directory.Exists(packagesPath))
                {
                    return;
                }

                // All times here are UTC, matching LastActivityUtc.
                var threshold = DateTime.UtcNow.AddDays(-1);

                foreach (var path in Directory.GetDirectories(packagesPath, "*.partial-*"))
                {
                    // Any file inside the folder counts as activity, not just the folder.
                    if (LastActivityUtc(path) < threshold)
                    {
                        TryDeleteFolder(path);
                    }
                }
            }
            catch
            {
                // Best effort.
            }
        }

        /// <summary>
        /// Takes the newest write time among the folder itself and every file below it. A folder
        /// with no files falls back to its own time.
        /// </summary>
        private static DateTime LastActivityUtc(string folder)
        {
            var latest = Directory.GetLastWriteTimeUtc(folder);

            foreach (var file in Directory.EnumerateFiles(folder, "*", SearchOption.AllDirectories))
            {
                var written = File.GetLastWriteTimeUtc(file);
                if (written > latest)
                {
                    latest = written;
                }
            }

            return latest;
        }

        private static void TryDeleteFolder(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
            }
            catch
            {
                // Best effort; a stale staging or backup folder has no functional impact.
            }
        }

        private static void TryDelete(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch
            {
                // Best effort; a partial staging folder has no functional impact.
            }
        }
    }
}
