namespace Zalnomex.Tool.AutoUpdate.ViewModels;

/// <summary>
///     The tool's configuration as the page shows it.
/// </summary>
public class ConfigurationViewModel
{
    public string Email { get; set; }

    public string LogFolder { get; set; }

    public string Location { get; set; }

    public string ToolVersion { get; set; }
}
