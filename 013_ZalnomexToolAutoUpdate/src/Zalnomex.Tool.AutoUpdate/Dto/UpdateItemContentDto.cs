using Zalnomex.Infrastructure.Enums;
using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     The content of a queue file: what to install on which instance, and when.
/// </summary>
public class UpdateItemContentDto
{
    public bool Cloud { get; set; }

    public EnvironmentEnum? Environment { get; set; }

    public string ReportEmail { get; set; }

    public string Instance { get; set; }

    public string Version { get; set; }

    public bool Latest { get; set; }

    public RepositoryEnum Repository { get; set; }

    public string Name { get; set; }

    public DateTime? UpdateDate { get; set; }

    public bool FreshDownload { get; set; }

    public bool Verbose { get; set; }
}
