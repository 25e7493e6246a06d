using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     An entry of the package index (<c>releases.json</c>): the release, its folder and the relative path of each package.
/// </summary>
public class PackageIndexEntry : Release
{
    public string? VersionName { get; set; }

    public DateTime? PublishedAt { get; set; }

    public Dictionary<RepositoryPackageEnum, string> Packages { get; set; }

    public bool HasQueueableVersion => !string.IsNullOrEmpty(VersionName) && Version != null;

    public bool IsValid(bool isCloud)
    {
        return HasPackage(RepositoryPackageEnum.DeploymentPackage, out _)
            && HasPackage(RepositoryPackageEnum.ReleasePackage, out _)
            && (!isCloud || HasPackage(RepositoryPackageEnum.LinuxPackage, out _));
    }

    public bool HasPackage(RepositoryPackageEnum package, out string? relativePath)
    {
        relativePath = null;
        return Packages != null && Packages.TryGetValue(package, out relativePath) && !string.IsNullOrEmpty(relativePath);
    }
}
