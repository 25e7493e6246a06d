/*
 * Describes one release from GitLab's API and checks that it has the package links this tool
 * needs.
 */
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Tool.AutoUpdate.Enum;
using Newtonsoft.Json;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     A release of the GitLab releases API (<c>GET projects/{id}/releases</c>).
/// </summary>
public class GitLabRelease : Release
{
    [JsonProperty("released_at")]
    public DateTime? ReleasedAt { get; set; }

    public List<ReleaseAvailabilityEnum> Availabilities { get; set; } = new();

    public GitLabReleaseAssets Assets { get; set; }

    public bool IsValid(bool isCloud)
    {
        // A release needs a version parsed from its name plus deployment and release package
        // links; a cloud release also needs the Linux package.
        return Version != null
            && HasAssetLink(RepositoryPackageEnum.DeploymentPackage, out _)
            && HasAssetLink(RepositoryPackageEnum.ReleasePackage, out _)
            && (!isCloud || HasAssetLink(RepositoryPackageEnum.LinuxPackage, out _));
    }

    public bool HasAssetLink(RepositoryPackageEnum package, out GitLabReleaseLink link)
    {
        // Matches links by the package's Description text and skips links with no URL. Missing
        // Assets or Links give false.
        link = Assets?.Links?.FirstOrDefault(x => x.Name == package.Description() && !string.IsNullOrEmpty(x.Url));
        return link != null;
    }
}
