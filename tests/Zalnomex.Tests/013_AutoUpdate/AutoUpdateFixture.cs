extern alias AutoUpdate;

using System.Diagnostics;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Mvc.Testing;
using netDumbster.smtp;
using Zalnomex.Tests.Config;
using AutoUpdate::Zalnomex.Tool.AutoUpdate.Dto;
using AutoUpdate::Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tests.AutoUpdate;

/// <summary>
/// The AutoUpdate tool started through its Program, with its location and log folders, one registry instance ("Prod", 3.3.0.0),
/// the releases server stand-in (stubs/AutoUpdateServer, as a process on 127.0.0.1: GitLab API, package index, refusing licence host)
/// serving 3.4.0.0 (its Update.ps1 succeeds) and 3.4.1.0 (its Update.ps1 fails), and an SMTP sink for the report mails.
/// </summary>
public sealed class AutoUpdateFixture : IDisposable
{
    private readonly InstanceEnvironment env = new();
    private readonly Process server;

    public AutoUpdateFixture()
    {
        Location = Directory.CreateDirectory(Path.Combine(env.Root, "Auto Update")).FullName;
        Logs = Directory.CreateDirectory(Path.Combine(Location, "Logs")).FullName;
        var releases = Directory.CreateDirectory(Path.Combine(env.Root, "Releases")).FullName;
        AddRelease(releases, "3.4.0.0", "Write-Output \"Updated $InstanceName ($Environment)\"");
        AddRelease(releases, "3.4.1.0", "Write-Error \"Broken package\"; exit 1");
        foreach (var zip in Directory.GetFiles(Path.Combine(releases, "3.4.1.0"))) File.SetLastWriteTimeUtc(zip, DateTime.UtcNow.AddMinutes(1)); // the latest release
        File.WriteAllText(env.RegistryFile, "Windows Registry Editor Version 5.00\r\n\r\n[HKEY_LOCAL_MACHINE\\SOFTWARE\\Zalnomex\\Prod]\r\n" +
            $"\"Database\"=\"Server=db\"\r\n\"StorageLocation\"=\"{env.Storage}\"\r\n\"Web\"=\"https://prod.example/\"\r\n\"Version\"=\"3.3.0.0\"\r\n");

        // Port 0 lets the OS pick a free port. The listener is stopped so the server process can
        // bind that port itself.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        ServerUrl = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/";
        listener.Stop();
        // DOTNET_HOST_PATH, when set, makes the server run on the same dotnet host as the tests.
        server = Process.Start(new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet",
            [Path.Combine(AppContext.BaseDirectory, "AutoUpdateServer.dll"), "--urls", ServerUrl, "--folder", releases, "--token", "token", "--projectid", "7"]));
        using var probe = new HttpClient();
        // Polls for up to 100 × 200 ms = 20 s. Any HTTP response ends the wait, because only a
        // failed request leaves the task unsuccessful.
        for (var i = 0; i < 100 && !(probe.GetAsync(ServerUrl + "index/releases.json").ContinueWith(t => t.IsCompletedSuccessfully).Result); i++)
            Thread.Sleep(200);

        // Walks up from the build output to the folder that holds Zalnomex.sln.
        var repo = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(repo, "Zalnomex.sln"))) repo = Path.GetDirectoryName(repo);
        // Put first on PATH so the stub powershell is found before any installed one.
        env.Set("PATH", Path.Combine(repo, "stubs", "powershell") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        env.Set("ZALNOMEX_ENVIRONMENT", "Production");
        env.Set("ZALNOMEX_CLOUD", "false");
        env.Set("ZALNOMEX_AUTOUPDATE_LOCATION", Location);
        env.Set("ZALNOMEX_AUTOUPDATE_LOGFOLDER", Logs);
        env.Set("ZALNOMEX_AUTOUPDATE_REPORTEMAIL", "reports@mail.example");
        // The licence host is the releases server, which refuses to issue licences.
        env.Set("ZALNOMEX_AUTOUPDATE_LICENSEHOST", ServerUrl);
        env.Set("Zalnomex_SmtpHost", "127.0.0.1");
        env.Set("Zalnomex_SmtpPort", Smtp.Configuration.Port.ToString());
        env.Set("Zalnomex_SmtpFrom", "autoupdate@mail.example");
        // Created after the environment is set, because the host starts on the first CreateClient.
        // Redirects are not followed so tests can see the 302.
        Client = Factory.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });
    }

    public string Location { get; }

    public string Logs { get; }

    public string ServerUrl { get; }

    public string LicensePath => Path.Combine(Location, ConfigurationDto.LicenseFileName);

    public SimpleSmtpServer Smtp { get; } = netDumbster.smtp.Configuration.Configure().WithAddress(IPAddress.Loopback).WithRandomPort().Build();

    public WebApplicationFactory<AutoUpdate::Program> Factory { get; } = new();

    public HttpClient Client { get; }

    /// <summary>Writes the test's own licence for a kind of repository (the stand-in never issues one) and reloads the configuration.</summary>
    public async Task UseLicense(RepositoryEnum kind)
    {
        // Provider 0 is GitLab: API v4 base plus the token and project id passed to the server.
        // Provider 1 is the package index.
        File.WriteAllText(LicensePath, kind == RepositoryEnum.Gitlab
            ? $"{{\"Provider\":0,\"Server\":\"{ServerUrl}api/v4/\",\"Token\":\"token\",\"ProjectId\":7}}"
            : $"{{\"Provider\":1,\"Server\":\"{ServerUrl}index\"}}");
        await Client.GetAsync("/?refreshConfiguration=true");
    }

    private static void AddRelease(string releases, string version, string script)
    {
        var folder = Directory.CreateDirectory(Path.Combine(releases, version)).FullName;
        using (var deployment = ZipFile.Open(Path.Combine(folder, "DeploymentPackage.zip"), ZipArchiveMode.Create))
        using (var writer = new StreamWriter(deployment.CreateEntry("Update.ps1").Open()))
            writer.Write("param([string]$InstanceName, [switch]$AutoUpdate, [string]$Environment, [switch]$Cloud)\n" + script + "\n");
        using var release = ZipFile.Open(Path.Combine(folder, "ReleasePackage.zip"), ZipArchiveMode.Create);
        // An empty entry is enough for a release package.
        release.CreateEntry("bin/Zalnomex.dll");
    }

    public void Dispose()
    {
        // The client and host stop first, then the server process is killed and awaited before
        // SMTP and the environment are torn down.
        Client.Dispose();
        Factory.Dispose();
        server.Kill();
        server.WaitForExit();
        Smtp.Dispose();
        env.Dispose();
    }
}
