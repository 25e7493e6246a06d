namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     A release of a repository, named by its version.
/// </summary>
public abstract class Release
{
    public string Name { get; set; }

    public System.Version Version => System.Version.TryParse(Name, out var version) ? version : null;
}
