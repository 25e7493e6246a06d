/*
 * Covers where instance settings come from: the Zalnomex_* environment variables, and the registry
 * provider, which here reads and writes the .reg text file named by ZALNOMEX_REGISTRY_FILE. The
 * registry tests start InstanceEnvironment without settings so the variables cannot supply any
 * values. Each then writes a .reg file and checks reads, instance creation, clean-up jobs and
 * encryption.
 */
using Zalnomex.Configuration;
using Zalnomex.Configuration.ConfigurationProvider;
using Zalnomex.Infrastructure.Configuration;

namespace Zalnomex.Tests.Config;

// Instance settings: Zalnomex_* variables first; off Windows the registry is the stand-in of stubs/Registry (a .reg file).
[Collection("Environment")]
public class InstanceSettingsTests
{
    /// <summary>
    /// Every .reg file written here starts with this version line and a blank line, with CRLF line
    /// endings.
    /// </summary>
    private const string Header = "Windows Registry Editor Version 5.00\r\n\r\n";

    [Fact]
    public void Settings_FromEnvironmentVariables()
    {
        using var env = new InstanceEnvironment();

        var configuration = new ToolConfigurationService("Test");

        Assert.Equal("Test", configuration.Instance.Name);
        Assert.Equal(env.Storage, configuration.Settings.StorageLocation);
        Assert.Equal("Server=db;Database=Zalnomex", configuration.Settings.Database);
        // without a name the instance and the production flag come from app.configuration.json
        var background = new BackgroundConfigurationService();
        Assert.Equal("Default", background.Instance.Name);
        Assert.True(background.Production);
    }

    [Fact]
    public void Settings_Missing_ThrowsCannotFindAnySettings()
    {
        using var env = new InstanceEnvironment(withSettings: false);

        // With the variables cleared and no registry entry, reading the settings fails.
        var error = Assert.Throws<Exception>(() => new ToolConfigurationService("Test").Settings);

        Assert.StartsWith("Cannot find any settings", error.Message);
    }

    [Fact]
    public void RegistryProvider_ReadsInstanceAndListsInstances()
    {
        using var env = new InstanceEnvironment(withSettings: false);
        // String values double each backslash, as .reg escaping requires, so the storage path
        // reads back unchanged; dword values are hex, so 0000024b reads as 587.
        File.WriteAllText(env.RegistryFile, Header +
            "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Zalnomex\\Default]\r\n" +
            "\"Database\"=\"Server=db;Database=Zalnomex\"\r\n" +
            $"\"StorageLocation\"=\"{env.Storage.Replace("\\", "\\\\")}\"\r\n" +
            "\"Web\"=\"https://zalnomex.example\"\r\n" +
            "\"SmtpPwd\"=hex:01,02,03\r\n" +
            "\"SmtpPort\"=dword:0000024b\r\n\r\n" +
            "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Zalnomex\\Default\\Extensions\\F4C82DC0-FC3F-4E87-9213-DB46AAFACAAC]\r\n" +
            "\"Uri\"=\"http://dms.example/\"\r\n");
        var provider = new RegistryConfigurationProvider();

        var settings = provider.GetConfiguration("Default");

        Assert.Equal("Server=db;Database=Zalnomex", settings.Database);
        Assert.Equal(env.Storage, settings.StorageLocation);
        Assert.Equal(587, settings.SmtpPort);
        // The DMS extension is read from the Extensions subkey under the instance key.
        Assert.Equal("http://dms.example/", settings.DmsExtension.Uri);
        // an encrypted value needs the instance licence's master key: without a licence it reads as empty
        Assert.Equal(string.Empty, settings.SmtpPwd);
        Assert.Equal(env.Storage, Assert.Single(provider.GetExistingInstances()).StorageLocation);
    }

    [Fact]
    public void RegistryProvider_AdministrationJobs()
    {
        using var env = new InstanceEnvironment(withSettings: false);
        File.WriteAllText(env.RegistryFile, Header + "[HKEY_LOCAL_MACHINE\\SOFTWARE\\Zalnomex\\Old]\r\n" +
            "\"Web\"=\"https://old.example/\"\r\n\"TokenMaxAge\"=dword:0000000a\r\n\"ForgotPasswordDuration\"=dword:0000001e\r\n\"SchedulerIntervall\"=dword:0000003c\r\n");
        var provider = new RegistryConfigurationProvider();
        var install = new InstallSettings
        {
            InstanceName = "New", InstancePath = "/srv/zalnomex", InstanceStoragePath = env.Storage, InstanceTempPath = "/tmp",
            InstanceUrl = "https://new.officepartner.example/", SmtpFrom = "a@b.example", SmtpHost = "smtp", SmtpLogin = "a", SmtpPassword = "p",
            SmtpPort = 25, DatabaseSource = "db", DatabaseUserId = "sa", DatabasePassword = "pw", DMSUri = "http://dms.example/", ViewerDisabled = true,
        };

        Assert.True(provider.IsInstanceNameAvailable("New"));
        provider.SetConfiguration(install);
        Assert.True(provider.IsConfigurationExisting("New"));
        // The name is free before creation; creating the same instance a second time fails with an
        // already-exists message.
        Assert.Contains("already exists", Assert.Throws<Exception>(() => provider.SetConfiguration(install)).Message);
        var settings = provider.GetConfiguration("New");
        // The database string is built from the install values, with the catalog named after the
        // instance, so New becomes ZalnomexNew.
        Assert.Contains("Initial Catalog=ZalnomexNew", settings.Database);
        Assert.Equal("http://dms.example/", provider.GetDMSConfiguration("New").Uri);
        // The DMS URI given at install is then found as the extension under this key name.
        Assert.Equal(new[] { "Found extension \"F4C82DC0-FC3F-4E87-9213-DB46AAFACAAC\" in registry" }, provider.GetExtensions("New"));
        Assert.Contains("\"Feature_OfficeOnline\"=\"1\"", File.ReadAllText(env.RegistryFile));
        Assert.True(provider.NormalizePath("New"));

        // Together the two jobs drop TokenMaxAge and SchedulerIntervall from Old and rename
        // ForgotPasswordDuration to ForgottenPasswordDuration, keeping its value, while Web is
        // left as it was.
        provider.NormalizeDefaults("Old");
        provider.MigrateFeatureOfficeOnline("Old");
        // Takes the text of the Old section, from its header up to the start of the next section.
        var old = File.ReadAllText(env.RegistryFile).Split("[HKEY_LOCAL_MACHINE\\SOFTWARE\\Zalnomex\\Old]")[1].Split("\r\n[")[0];
        Assert.Equal(new[] { "\"Web\"=\"https://old.example/\"", "\"ForgottenPasswordDuration\"=dword:0000001e" },
            old.Split("\r\n", StringSplitOptions.RemoveEmptyEntries));
        Assert.Empty(provider.GetExtensions("Old"));

        // encrypting and decrypting values need the instance licence's master key
        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => provider.EncryptRegistryConfiguration("New")).Message);
        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => provider.DecryptRegistryConfiguration("New")).Message);
    }
}
