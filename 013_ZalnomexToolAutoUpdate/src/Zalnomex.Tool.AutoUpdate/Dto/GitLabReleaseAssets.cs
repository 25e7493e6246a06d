namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     The assets of a GitLab release.
/// </summary>
public class GitLabReleaseAssets
{
    public List<GitLabReleaseLink> Links { get; set; }
}
