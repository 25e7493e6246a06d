namespace Zalnomex.Tool.AutoUpdate.ViewModels;

/// <summary>
///     The update form: install a version on an instance.
/// </summary>
public class UpdateRequestViewModel
{
    public string Instance { get; set; }

    public string Version { get; set; }
}
