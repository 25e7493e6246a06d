namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     An asset link of a GitLab release: a package file by its name.
/// </summary>
public class GitLabReleaseLink
{
    public string Name { get; set; }

    public string Url { get; set; }
}
