namespace Zalnomex.Tool.AutoUpdate.ViewModels;

/// <summary>
///     An installed Zalnomex instance and its version.
/// </summary>
public class InstanceViewModel
{
    public string Name { get; set; }

    public string Web { get; set; }

    public Version Version { get; set; }
}
