/*
 * Drives the auto-update web tool end to end through the shared fixture's HTTP client. It covers
 * the home page, the configuration and licence forms, and the queue, repository, download and log
 * APIs. It also checks the mails an update run sends to the fixture's SMTP server. Form posts to
 * /Home need the anti-forgery token scraped from the home page, while the /api routes take JSON
 * bodies or plain GETs. Most tests first call the fixture's UseLicense for a repository kind. All
 * tests share the fixture's location folder, licence file and mailbox, so a test that leaves a
 * file behind, such as the queue item, removes it itself.
 */
extern alias AutoUpdate;

using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using AutoUpdate::Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tests.AutoUpdate;

/// <summary>
/// The Environment collection keeps these tests from running in parallel with the other classes in
/// it, which change process-wide environment variables and files.
/// </summary>
[Collection("Environment")]
public class AutoUpdateTests(AutoUpdateFixture f) : IClassFixture<AutoUpdateFixture>
{
    /// <summary>
    /// Each (name, value) tuple becomes one url-encoded form field; passing the PageToken result as
    /// one of them is what lets the anti-forgery check pass.
    /// </summary>
    private Task<HttpResponseMessage> PostForm(string url, params (string, string)[] fields)
        => f.Client.PostAsync(url, new FormUrlEncodedContent(fields.Select(x => new KeyValuePair<string, string>(x.Item1, x.Item2))));

    /// <summary>
    /// Reads the hidden __RequestVerificationToken input from the home page; if the pattern does
    /// not match, the value is empty and the posts that use it would be refused like the token-less
    /// posts below.
    /// </summary>
    private async Task<(string, string)> PageToken()
        => ("__RequestVerificationToken", Regex.Match(await f.Client.GetStringAsync("/"), "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value);

    /// <summary>
    /// Serializes an anonymous object to JSON with its property names as written, such as Latest,
    /// Version or UpdateDate.
    /// </summary>
    private Task<HttpResponseMessage> PostJson(string url, object body)
        => f.Client.PostAsync(url, new StringContent(JObject.FromObject(body).ToString(), Encoding.UTF8, "application/json"));

    [Fact]
    public async Task Home_page_shows_configuration_licence_instances_and_releases()
    {
        await f.UseLicense(RepositoryEnum.Gitlab);

        var page = await f.Client.GetStringAsync("/");

        Assert.Contains($"value=\"{f.Location}\"", page);
        Assert.Contains("Valid licence.", page);
        // The instance row is matched as adjacent cells: the name, the address with its explicit
        // port 443, then the installed version.
        Assert.Contains("<td>Prod</td><td>https://prod.example:443/</td><td>3.3.0.0</td>", page);
        Assert.Contains("Latest: 3.4.1.0", page);
        Assert.Contains("Latest installable: 3.4.1.0", page);
        Assert.Contains("<td>3.4.0.0</td><td>True</td>", page);
    }

    [Fact]
    public async Task Without_licence_the_refusing_host_leaves_no_licence_and_the_tool_stops()
    {
        // After the licence file is deleted and the configuration reloaded, the tool has no
        // licence: the repository API fails with 500 and the file is not created again.
        File.Delete(f.LicensePath);
        await f.Client.GetAsync("/?refreshConfiguration=true");

        Assert.Equal(HttpStatusCode.InternalServerError, (await f.Client.GetAsync("/api/repository")).StatusCode);
        Assert.False(File.Exists(f.LicensePath));
    }

    [Fact]
    public async Task Configuration_is_saved_and_a_wrong_one_refused()
    {
        await f.UseLicense(RepositoryEnum.Gitlab);

        var token = await PageToken();
        // Without the token the same form is refused with 400, before the fields are looked at.
        Assert.Equal(HttpStatusCode.BadRequest, (await PostForm("/Home/Configuration", ("Email", "ops@mail.example"), ("Location", f.Location), ("LogFolder", f.Logs))).StatusCode);
        var saved = await PostForm("/Home/Configuration", token, ("Email", "ops@mail.example"), ("Location", f.Location), ("LogFolder", f.Logs));
        // A location that does not exist is answered with a JSON failure and its message, not with
        // an HTTP error status.
        var wrong = await PostForm("/Home/Configuration", token, ("Email", "ops@mail.example"), ("Location", "/no/such/folder"), ("LogFolder", f.Logs));

        Assert.Equal("{\"Success\":true,\"Message\":null}", await saved.Content.ReadAsStringAsync());
        Assert.Contains("value=\"ops@mail.example\"", await f.Client.GetStringAsync("/"));
        Assert.Equal("{\"Success\":false,\"Message\":\"The Location is not valid or does not exist.\"}", await wrong.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task Renewing_the_licence_shows_the_refusal_and_keeps_the_licence()
    {
        await f.UseLicense(RepositoryEnum.Gitlab);
        var licence = File.ReadAllText(f.LicensePath);
        var token = await PageToken();

        // Without the token the renewal is refused with 400; with it the tool redirects, the home
        // page then shows the download failure, and the licence file keeps its old text.
        Assert.Equal(HttpStatusCode.BadRequest, (await PostForm("/Home/RenewLicense")).StatusCode);
        Assert.Equal(HttpStatusCode.Redirect, (await PostForm("/Home/RenewLicense", token)).StatusCode);

        Assert.Contains("manage to download the license file for the autoupdate", await f.Client.GetStringAsync("/"));
        Assert.Equal(licence, File.ReadAllText(f.LicensePath));
    }

    [Fact]
    public async Task An_update_queued_through_the_api_waits_for_the_maintenance_time()
    {
        await f.UseLicense(RepositoryEnum.Gitlab);
        var tomorrow = DateTime.Today.AddDays(1);

        await PostJson("/api/queue", new { Instance = "Prod", Version = "3.4.0.0", Name = "Later", UpdateDate = tomorrow.AddHours(8) });
        // Gives the tool time to pick up the queued item before it is read back.
        await Task.Delay(6000);

        var item = JArray.Parse(await f.Client.GetStringAsync("/api/queue")).Single(x => (string)x["Name"] == "Later");
        // The item asked for at 08:00 tomorrow is stored at 23:30 on the same day, so it waits for
        // that time and nothing is pending now.
        Assert.Equal(tomorrow.AddHours(23).AddMinutes(30), (DateTime)item["UpdateDate"]);
        Assert.Equal("null", await f.Client.GetStringAsync("/api/queue/pending"));
        // The queue item file is removed so it cannot run or show up in later tests that share the
        // location folder.
        File.Delete(Path.Combine(f.Location, "Queue", (string)item["ItemName"]));
    }

    [Theory]
    [InlineData(RepositoryEnum.Gitlab, RepositoryEnum.PackageIndex)]
    [InlineData(RepositoryEnum.PackageIndex, RepositoryEnum.Gitlab)]
    public async Task Repositories_list_the_licensed_kind_and_its_releases(RepositoryEnum kind, RepositoryEnum other)
    {
        await f.UseLicense(kind);

        // Only the licensed kind is listed, as a JSON array holding its enum name; the theory
        // swaps the two kinds so that each one is refused with 500 when it is not licensed.
        Assert.Equal($"[\"{kind}\"]", await f.Client.GetStringAsync("/api/repository"));
        Assert.Equal("[\"3.4.0.0\",\"3.4.1.0\"]", await f.Client.GetStringAsync($"/api/repository/releases/{kind}"));
        Assert.Equal(HttpStatusCode.InternalServerError, (await f.Client.GetAsync($"/api/repository/releases/{other}")).StatusCode);
    }

    [Theory]
    [InlineData(RepositoryEnum.Gitlab)]
    [InlineData(RepositoryEnum.PackageIndex)]
    public async Task Release_packages_download_latest_or_named_fresh_or_kept(RepositoryEnum kind)
    {
        await f.UseLicense(kind);
        var folder = Path.Combine(f.Location, "Packages", "3.4.1.0");
        var kept = Path.Combine(folder, "kept.txt");

        (await PostJson("/api/download", new { Latest = true, FreshDownload = true })).EnsureSuccessStatusCode();
        Assert.True(File.Exists(Path.Combine(folder, "ReleasePackage.zip")) && File.Exists(Path.Combine(folder, "Update.ps1")));
        // A marker file shows whether the folder is reused: a plain download leaves it, while a
        // fresh one removes it and still restores Update.ps1.
        File.WriteAllText(kept, "");
        (await PostJson("/api/download", new { Version = "3.4.1.0" })).EnsureSuccessStatusCode();
        Assert.True(File.Exists(kept));
        (await PostJson("/api/download", new { Version = "3.4.1.0", FreshDownload = true })).EnsureSuccessStatusCode();
        Assert.False(File.Exists(kept));
        Assert.True(File.Exists(Path.Combine(folder, "Update.ps1")));

        // An unknown version fails with 500.
        Assert.Equal(HttpStatusCode.InternalServerError, (await PostJson("/api/download", new { Version = "9.9.9.9" })).StatusCode);
    }

    [Fact]
    public async Task Queued_updates_run_to_done_or_dropped_and_mail_their_report()
    {
        await f.UseLicense(RepositoryEnum.PackageIndex);

        var token = await PageToken();
        var ok = await PostForm("/Home/Update", token, ("Instance", "Prod"), ("Version", "3.4.0.0"));
        await PostForm("/Home/Update", token, ("Instance", "Prod"), ("Version", "3.4.1.0"));
        // Polls every 500 ms, up to 120 times (about 60 seconds), until both report mails have
        // arrived.
        for (var i = 0; i < 120 && f.Smtp.ReceivedEmailCount < 2; i++) await Task.Delay(500);

        Assert.Equal("{\"Success\":true,\"Message\":null}", await ok.Content.ReadAsStringAsync());
        Assert.Single(Directory.GetFiles(Path.Combine(f.Location, "Done")));
        Assert.Single(Directory.GetFiles(Path.Combine(f.Location, "Drop")));
        // Ordering by subject puts [Failure] before [Success], because F sorts before S, so
        // mails[0] is the failure report.
        var mails = f.Smtp.ReceivedEmail.OrderBy(x => x.Subject).ToList();
        Assert.Equal(["[Failure] AutoUpdate summary - Zalnomex Instance (Prod)", "[Success] AutoUpdate summary - Zalnomex Instance (Prod)"], mails.Select(x => x.Subject));
        Assert.Contains("Broken package", mails[0].MessageParts[0].BodyData);
        Assert.Contains("Updated Prod (Production)", mails[1].MessageParts[0].BodyData);
        Assert.Equal("reports@mail.example", mails[1].ToAddresses[0].Address);
    }

    [Fact]
    public async Task Update_logs_are_read_line_by_line()
    {
        // The log folder is a fixed C:/ path; where no C: drive exists it resolves to a relative
        // C: folder under the working directory, which the test creates and, only in that case,
        // deletes with everything in it.
        var created = !Directory.Exists("C:");
        var folder = Directory.CreateDirectory(Path.GetFullPath("C:/Zalnomex/Logs/Powershell/")).FullName;
        // A unique name keeps this file apart from other logs in the folder, and only this file is
        // deleted afterwards.
        var file = Path.Combine(folder, Guid.NewGuid() + ".log");
        // Each line is a JSON object followed by a comma, so the file as a whole is not one JSON
        // document; the API returns one row per line, in file order.
        File.WriteAllLines(file, [
            "{\"File\":\"Update.ps1\",\"FunctionName\":\"Main\",\"Level\":1,\"Line\":3,\"Message\":\"Started\",\"Timestamp\":\"2026-01-01T10:00:00\"},",
            "{\"File\":\"Update.ps1\",\"FunctionName\":\"Main\",\"Level\":1,\"Line\":9,\"Message\":\"It's updated\",\"Timestamp\":\"2026-01-01T10:05:00\"},"]);
        try
        {
            var rows = JObject.Parse(await f.Client.GetStringAsync("/api/logs"))["Data"];

            Assert.Equal(["Started", "It's updated"], rows.Select(x => (string)x["Message"]));
            Assert.Equal(new DateTime(2026, 1, 1, 10, 5, 0), (DateTime)rows[1]["Timestamp"]);
        }
        finally
        {
            File.Delete(file);
            if (created) Directory.Delete(Path.GetFullPath("C:"), true);
        }
    }
}
