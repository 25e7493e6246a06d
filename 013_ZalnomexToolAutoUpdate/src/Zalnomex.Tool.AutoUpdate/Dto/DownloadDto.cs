using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     A release package to get from the repository: a named version or the latest one, fresh or kept.
/// </summary>
public class DownloadDto
{
    public string? Version { get; set; }

    public bool Latest { get; set; }

    public bool FreshDownload { get; set; }

    public TaskStateEnum State { get; private set; }

    public void SetState(TaskStateEnum state)
    {
        State = state;
    }
}
