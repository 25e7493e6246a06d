using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     The AutoUpdate licence: where the releases come from and how to reach them.
/// </summary>
public class LicenseConfigurationDto
{
    public RepositoryEnum Provider { get; set; }

    public string? Server { get; set; }

    public string? Token { get; set; }

    public int ProjectId { get; set; }

    public bool IsValid => !string.IsNullOrEmpty(Server)
        && (Provider == RepositoryEnum.PackageIndex || (Provider == RepositoryEnum.Gitlab && !string.IsNullOrEmpty(Token) && ProjectId > 0));
}
