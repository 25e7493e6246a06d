namespace Zalnomex.Tool.AutoUpdate.ViewModels;

/// <summary>
///     A release as the page shows it; releases compare by version.
/// </summary>
public class ReleaseViewModel : IComparable<ReleaseViewModel>
{
    public ReleaseViewModel(string version) : this(new Version(version))
    {
    }

    public ReleaseViewModel(Version version)
    {
        Version = version;
    }

    public Version Version { get; }

    /// <summary>The first number of the version: a change of it breaks compatibility.</summary>
    public int Breaking => Version.Major;

    /// <summary>The second number of the version.</summary>
    public int Major => Version.Minor;

    public bool CanBeInstalled { get; set; }

    public bool CanBeDownloaded { get; set; }

    public bool IsBreakingUpdate { get; set; }

    public int CompareTo(ReleaseViewModel other)
    {
        return other == null ? 1 : Version.CompareTo(other.Version);
    }
}
