/*
 * Builds instance settings from Zalnomex_ environment variables. LoadFromEnvironment saves the
 * current value of each name it is about to change, loads the new values, then builds
 * ZalnomexRawSettings from every variable. ZalnomexSettings derives the final values from that raw
 * form. Dispose puts the saved values back and deletes the temporary storage folder.
 */
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Extensions;

namespace Zalnomex.Tests.Infrastructure;

/// <summary>Tests that change process environment variables: never run in parallel with each other.</summary>
[CollectionDefinition(Name, DisableParallelization = true)]
public class EnvironmentVariablesCollection
{
    public const string Name = "Zalnomex environment variables";
}

[Collection(EnvironmentVariablesCollection.Name)]
public class InstanceSettingsTests : IDisposable
{
    /// <summary>
    /// The search extension's id appears inside the variable names, as in
    /// Zalnomex_Extensions_{id}_Uri.
    /// </summary>
    private static readonly string SearchId = ExtensionId.Search.Description();
    private readonly string storage = Directory.CreateTempSubdirectory("zalnomex-settings").FullName;
    private readonly Dictionary<string, string> saved = new();

    private ZalnomexRawSettings LoadFromEnvironment(Dictionary<string, string> variables)
    {
        // TryAdd keeps the first value saved, so loading twice in one test still restores the
        // value from before the test.
        foreach (var name in variables.Keys)
            saved.TryAdd(name, Environment.GetEnvironmentVariable(name));
        EnvironmentVariableManager.LoadFromDictionary(variables);
        return new ZalnomexRawSettings(EnvironmentVariableManager.GetAll());
    }

    public void Dispose()
    {
        // Names that had no value are restored as null, and the missing-database test shows that a
        // null leaves the variable unset.
        EnvironmentVariableManager.LoadFromDictionary(saved);
        Directory.Delete(storage, true);
    }

    private Dictionary<string, string> Instance() => new()
    {
        ["Zalnomex_Database"] = "Server=db;Database=zalnomex",
        ["Zalnomex_StorageLocation"] = storage,
        ["Zalnomex_Web"] = "http://zalnomex.test",
        ["Zalnomex_ListenPortHTTPS"] = "8443",
        ["Zalnomex_SmtpPort"] = "2525",
        ["Zalnomex_SmtpFlags"] = "1",
        [$"Zalnomex_Extensions_{SearchId}_Uri"] = "http://search:9200",
        [$"Zalnomex_Extensions_{SearchId}_Name"] = "rooms",
    };

    [Fact]
    public void Instance_settings_come_from_Zalnomex_environment_variables()
    {
        var settings = new ZalnomexSettings(LoadFromEnvironment(Instance()));

        Assert.Equal("Server=db;Database=zalnomex", settings.Database);
        // Web switches to https on the ListenPortHTTPS port and ends with a slash, while LocalWeb
        // keeps the plain http address plus a slash.
        Assert.Equal("https://zalnomex.test:8443/", settings.Web);
        Assert.Equal("http://zalnomex.test/", settings.LocalWeb);
        Assert.Equal(2525, settings.SmtpPort);
        // The flags value "1" is read as SmtpSettings.EnableSsl.
        Assert.Equal(SmtpSettings.EnableSsl, settings.SmtpFlags);
        Assert.Equal(Path.Combine(storage, "logs"), settings.LogFolderPath);
        // No variable sets the lockout, so the 20 minutes come from the settings' own default.
        Assert.Equal(TimeSpan.FromMinutes(20), settings.LockoutDuration);
        Assert.Equal(SearchId, Assert.Single(settings.Extensions));
        Assert.True(settings.SearchExtension.IsInstalled);
        Assert.Equal(("http://search:9200", "rooms"), (settings.SearchExtension.Uri, settings.SearchExtension.Name));
        // No DMS variables are given, so DmsExtension stays null.
        Assert.Null(settings.DmsExtension);
    }

    [Fact]
    public void Extension_without_uri_is_not_installed_and_non_guid_ids_are_ignored()
    {
        var variables = Instance();
        // An empty Uri means the extension is not installed, so SearchExtension becomes null.
        variables[$"Zalnomex_Extensions_{SearchId}_Uri"] = "";
        variables["Zalnomex_Extensions_NotAGuid_Uri"] = "http://x";

        var settings = new ZalnomexSettings(LoadFromEnvironment(variables));

        Assert.Null(settings.SearchExtension);
        // "NotAGuid" is not a GUID, so its variable is skipped.
        Assert.DoesNotContain("NotAGuid", settings.Extensions);
    }

    [Fact]
    public void Missing_database_variable_leaves_the_instance_unconfigured()
    {
        var variables = Instance();
        // A null value leaves the variable unset.
        variables["Zalnomex_Database"] = null;

        var raw = LoadFromEnvironment(variables);

        Assert.Null(raw.Database);
        // Without the database variable the raw settings load nothing, so Web and Extensions are
        // null as well, and ZalnomexSettings refuses them with ArgumentNullException.
        Assert.Null(raw.Web);
        Assert.Null(raw.Extensions);
        Assert.Throws<ArgumentNullException>(() => new ZalnomexSettings(raw));
    }
}
