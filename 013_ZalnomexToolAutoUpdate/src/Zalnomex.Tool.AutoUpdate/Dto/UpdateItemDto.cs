/*
 * Turns a queue file's name and parsed content into an update request whose own properties are
 * fixed at construction. The version, latest and fresh-download values go into the inherited
 * DownloadDto properties.
 */
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     A queued update: the queue file's name and its content.
/// </summary>
public class UpdateItemDto : DownloadDto
{
    public UpdateItemDto(string itemName, UpdateItemContentDto content)
    {
        ItemName = itemName;
        // Without content, only ItemName is set and HasContent stays false, so IsValid is false.
        if (content == null) return;

        Cloud = content.Cloud;
        Environment = content.Environment;
        ReportEmail = content.ReportEmail;
        Instance = content.Instance;
        Version = content.Version;
        Latest = content.Latest;
        Repository = content.Repository;
        Name = content.Name;
        UpdateDate = content.UpdateDate;
        FreshDownload = content.FreshDownload;
        Verbose = content.Verbose;
        HasContent = true;
    }

    private bool HasContent { get; }

    public string ItemName { get; }

    /// <summary>
    /// Either Latest is set or Version parses, as "4.2.1" does; "beta" without Latest is invalid.
    /// </summary>
    public bool IsValid => HasContent && (Latest || System.Version.TryParse(Version, out _));

    /// <summary>
    /// Name "Shop" with Instance "eu" gives "Shop (eu)".
    /// </summary>
    public string UpdateName => string.IsNullOrEmpty(Instance) ? Name : $"{Name} ({Instance})";

    /// <summary>
    /// "update-42.json" gives "update-42".
    /// </summary>
    public string LogName => Path.GetFileNameWithoutExtension(ItemName);

    public bool Cloud { get; }

    public EnvironmentEnum? Environment { get; }

    public string ReportEmail { get; }

    public string Instance { get; }

    public RepositoryEnum Repository { get; }

    public string Name { get; }

    public DateTime? UpdateDate { get; }

    public bool Verbose { get; }
}
