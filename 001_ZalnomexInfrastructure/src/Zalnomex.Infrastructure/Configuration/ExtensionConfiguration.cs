/*
 * Three small settings holders: DMSExtensionSettings keeps a read-only Uri, ExtensionConfiguration
 * pairs a name with a key path, and SearchExtensionSettings records whether a search extension is
 * installed.
 */
namespace Zalnomex.Infrastructure.Configuration;

public class DMSExtensionSettings
{
    public DMSExtensionSettings(string uri)
    {
        Uri = uri;
    }

    public string Uri { get; }
}

public struct ExtensionConfiguration
{
    public ExtensionConfiguration(string name, string keyPath)
    {
        Name = name;
        KeyPath = keyPath;
    }


    public string Name { get; }

    public string KeyPath { get; }
}

public class SearchExtensionSettings
{
    /// <summary>
    /// Any instance built with a uri counts as installed, and Name defaults to an empty string.
    /// </summary>
    public SearchExtensionSettings(string uri, string name = "")
    {
        Uri = uri;
        Name = name;
        IsInstalled = true;
    }

    /// <summary>
    /// Marks the extension as not installed and leaves Uri and Name null.
    /// </summary>
    public SearchExtensionSettings()
    {
        IsInstalled = false;
    }

    public bool IsInstalled { get; }

    public string Uri { get; }

    public string Name { get; }
}
