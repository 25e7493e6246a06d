/*
 * Reads release entries from a GitLab project's releases API and downloads the package assets of
 * either a named release or the newest one into that release's version folder. The public methods
 * go through GetReleases, then SendRequestGet, then SendRequest. GetReleases keeps only releases
 * matching the configured mode and cloud flag. Downloads go from DownloadReleaseContent to
 * DownloadArtifacts and then to DownloadArtifact. There, a WebClient's events report into the
 * shared ProgressBar field. The HttpClient is built in the constructor from configuration that the
 * base constructor has already validated.
 */
namespace Zalnomex.Tool.AutoUpdate.Repository
{
    using Dto;
    using Enum;
	using Infrastructure.Extensions;
	using Newtonsoft.Json;
	using Services;
	using System;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading.Tasks;
	using Zalnomex.Tool.AutoUpdate.Helper;

	public class GitlabRepository : Repository, IRepository
	{
		/// <summary>
		/// Built once per instance by ClientInit; requests still pass absolute URLs built in
		/// SendRequest.
		/// </summary>
		private HttpClient client;
		/// <summary>
		/// Replaced for each artifact in DownloadArtifact and read by the WebClient handlers, so
		/// downloads on one instance must run one at a time, as DownloadArtifacts awaits them.
		/// </summary>
		private ProgressBar ProgressBar;

		public GitlabRepository(ConfigurationDto configuration, LoggerService logger) : base(configuration, logger)
		{
			ClientInit();
		}

		/// <summary>
		/// Used as a plain prefix for relative paths such as "projects/5/releases", so the
		/// configured server value must already end with the API root and a slash.
		/// </summary>
		public string Url => Configuration.LicenseConfiguration.Server!;

		public string ApiToken => Configuration.LicenseConfiguration.Token!;

		public int ProjectId => Configuration.LicenseConfiguration.ProjectId;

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

		private async Task DownloadReleaseContent(GitLabRelease? release)
		{
			// A missing release is only logged at debug level; callers get no exception and
			// nothing is downloaded.
			if (release == null)
			{
				Logger.Debug("Release not found.");
				return;
			}

			var destinationFolder = Configuration.VersionFolder(release.Name);
			await DownloadArtifacts(release, destinationFolder);
		}

		public async Task<string> GetLatestReleasesName()
		{
			var release = await GetLatestRelease();

			// An empty string stands for "no release", including when the mode is unsupported.
			return release != null ? release.Name : "";
		}

		public async Task<List<string>> GetReleasesName(bool onlyTheLatestPerMajorVersion = true)
		{
			var releases = await GetReleases(onlyTheLatestPerMajorVersion);

			// A null from GetReleases, meaning an unsupported mode, becomes an empty list here.
			return releases != null ? releases.Select(x => x.Name).ToList() : new List<string>();
		}


		private async Task<GitLabRelease?> GetReleaseByName(string release)
		{
			var releases = await GetReleases(false);
			return releases!.FirstOrDefault(x => x.Name == release);
		}

		private void ClientInit()
		{
			client = new HttpClient();
			client.BaseAddress = new Uri(Url);
			client.DefaultRequestHeaders.Accept.Clear();
			client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
		}

		private async Task<GitLabRelease?> GetLatestRelease()
		{
			var releases = await GetReleases(false);
			// Newest by ReleasedAt; an empty list yields null.
			return releases!.OrderByDescending(x => x.ReleasedAt).FirstOrDefault();
		}

		private async Task<List<GitLabRelease>?> GetReleases(bool onlyTheLatestPerMajorVersion)
		{
			// Configuration.Mode is matched against the descriptions of ReleaseAvailabilityEnum
			// values; no match logs an error and returns null rather than an empty list.
			if (!Enum<ReleaseAvailabilityEnum>.TryFindWithDescription(Configuration.Mode, out var availability))
			{
				Logger.Error($"This mode is not supported: {Configuration.Mode}.");
				return null;
			}

			var repositoryReleases = await SendRequestGet<List<GitLabRelease>>($"projects/{ProjectId}/releases");
            // A failed request gives null from SendRequestGet, which turns into an empty list
            // here. Entries that are null, invalid for the cloud flag or not offered for this
            // availability are dropped.
            var releases = repositoryReleases?.Where(x => x != null && x.IsValid(Configuration.IsCloud) && x.Availabilities.Contains(availability)).ToList() ?? new List<GitLabRelease>();

            if (onlyTheLatestPerMajorVersion)
			{
				releases = FilterAndGroupReleasesByMajor(releases);
			}

			return releases;
		}

		private async Task DownloadArtifacts(GitLabRelease release, string destinationFolder)
		{
			// Deployment then release package, and the Linux package only for cloud setups, each
			// awaited in turn because they share ProgressBar.
			await DownloadArtifact(release, destinationFolder, RepositoryPackageEnum.DeploymentPackage);
			await DownloadArtifact(release, destinationFolder, RepositoryPackageEnum.ReleasePackage);

			if (Configuration.IsCloud)
			{
				await DownloadArtifact(release, destinationFolder, RepositoryPackageEnum.LinuxPackage);
			}
		}

		private async Task<T?> SendRequestGet<T>(string url)
		{
			var responseMessage = await SendRequest(HttpMethod.Get, url);
			if (responseMessage.IsSuccessStatusCode)
			{
				var result = await responseMessage.Content.ReadAsStringAsync();
				return JsonConvert.DeserializeObject<T>(result);
			}
			// A non-success status yields null or default without logging or throwing; callers
			// must handle it.
			return default(T);
		}

		private async Task<HttpResponseMessage> SendRequest(HttpMethod method, string url, object? content = null)
		{
			using var requestMessage = new HttpRequestMessage(method, $"{Url}{url}");
			if (content != null)
			{
				var stringContent = new StringContent(JsonConvert.SerializeObject(content), System.Text.Encoding.UTF8, "application/json");
				requestMessage.Content = stringContent;
			}
			// The bearer token is set per request rather than in the client's default headers.
			requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", ApiToken);

			var response = await client.SendAsync(requestMessage);
			return response;
		}

		private async Task DownloadArtifact(GitLabRelease release, string destinationFolder, RepositoryPackageEnum assetName)
		{
			var destinationFile = Path.Combine(destinationFolder, assetName.Description());
			// The destination is created or truncated to an empty file before the link check, so a
			// release lacking this asset still leaves an empty file behind.
			File.Create(destinationFile).Close();
			Logger.Info($"Starting download of {assetName}");

			if (!release.HasAssetLink(assetName, out var link))
			{
				Logger.Debug($"Release does not contain any assets downloadable for {assetName}.");
				return;
			}

			using (ProgressBar = new ProgressBar())
			{
				using (var wc = new WebClient())
				{
					wc.Headers.Add(HttpRequestHeader.Authorization, "Bearer " + ApiToken);
					wc.DownloadProgressChanged += wc_DownloadProgressChanged;
					wc.DownloadFileCompleted += wc_DownloadFileCompleted;

					await wc.DownloadFileTaskAsync(new Uri(link.Url), destinationFile);
				}
				Logger.Info($"Download end of {assetName}");
			}
		}

		private void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
		{
			// ProgressPercentage runs 0 to 100 and is scaled to 0 to 1; for example, 45 is
			// reported as 0.45.
			ProgressBar.Report((double)e.ProgressPercentage / 100);
		}

		private void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
		{
			// Cancelled or failed downloads return early, so the bar is never set to complete for
			// them.
			if (e.Cancelled)
			{
				Logger.Warning("The download has been cancelled");
				return;
			}

			if (e.Error != null)
			{
				Logger.Error($"An error ocurred while trying to download file:{e.Error.Message}. InnerException:{e.Error.InnerException?.Message}");
				return;
			}

			ProgressBar.Report((double)1);
			Logger.Success("File succesfully downloaded");
		}
	}
}
