namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     A release package kept in the packages folder.
/// </summary>
public class PackageDto
{
    /// <summary>Days a kept package stays before it is cleaned.</summary>
    public const int RetentionDays = 7;

    public string Version { get; set; }

    public DateTime CreationDate { get; set; }

    public bool IsExpired => CreationDate < DateTime.Now.AddDays(-RetentionDays);
}
