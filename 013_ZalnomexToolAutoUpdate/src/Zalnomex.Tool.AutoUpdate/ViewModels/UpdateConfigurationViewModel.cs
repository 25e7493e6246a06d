/*
 * LatestVersion, LatestInstallableVersion and LicenseRenewalError may stay null, while both lists
 * start empty rather than null on a new object.
 */
namespace Zalnomex.Tool.AutoUpdate.ViewModels;

/// <summary>
///     The home page: configuration, licence state, instances and releases.
/// </summary>
public class UpdateConfigurationViewModel
{
    public string? LicenseRenewalError { get; set; }

    public ConfigurationViewModel Configuration { get; set; }

    public List<InstanceViewModel> Instances { get; set; } = new();

    public ReleaseViewModel? LatestVersion { get; set; }

    public ReleaseViewModel? LatestInstallableVersion { get; set; }

    public List<ReleaseViewModel> PreviousVersions { get; set; } = new();

    public bool HasValidLicense { get; set; }

    public bool LicenseNeedsUpdate { get; set; }
}
