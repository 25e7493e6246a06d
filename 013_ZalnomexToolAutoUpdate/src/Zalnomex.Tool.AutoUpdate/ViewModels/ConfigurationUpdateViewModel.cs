namespace Zalnomex.Tool.AutoUpdate.ViewModels;

/// <summary>
///     The configuration form of the tool.
/// </summary>
public class ConfigurationUpdateViewModel
{
    public string Email { get; set; }

    public string Location { get; set; }

    public string LogFolder { get; set; }
}
