// Stand-in for the GitLab releases API, the package index and the maker's licence host of the AutoUpdate tool (013).
// Not part of the product. Releases come from a folder: one subfolder per version (its name is the release name)
// holding the packages DeploymentPackage.zip, ReleasePackage.zip, LinuxPackage.zip (any of them) and an optional
// file "availability" naming the ReleaseAvailabilityEnum values (Staging Cloud OnPrem; all three when absent).
// Start: dotnet run --project stubs/AutoUpdateServer -- --urls http://127.0.0.1:5180 --folder <dir> --token <token> [--projectid <id>]
//   (or AUTOUPDATE_STUB_FOLDER, AUTOUPDATE_STUB_TOKEN, AUTOUPDATE_STUB_PROJECTID).
// Licence file Server: GitLab http://127.0.0.1:5180/api/v4/ ; package index http://127.0.0.1:5180/index/
// Licence host http://127.0.0.1:5180/static/legacy/autoupdate/{file}: always refuses (403, empty body); no licence is issued.
var builder = WebApplication.CreateBuilder(args);
builder.Configuration.AddEnvironmentVariables("AUTOUPDATE_STUB_").AddCommandLine(args);
var app = builder.Build();

var folder = Path.GetFullPath(app.Configuration["folder"] ?? throw new InvalidOperationException("Give the releases folder: --folder <dir> or AUTOUPDATE_STUB_FOLDER."));
if (!Directory.Exists(folder)) throw new DirectoryNotFoundException(folder);
var token = app.Configuration["token"];
var projectId = app.Configuration["projectid"];
string[] kinds = ["DeploymentPackage", "ReleasePackage", "LinuxPackage"];

IEnumerable<DirectoryInfo> Versions() => new DirectoryInfo(folder).EnumerateDirectories().OrderBy(d => d.Name);
DateTime Published(DirectoryInfo d) => d.EnumerateFiles("*.zip").Select(f => f.LastWriteTimeUtc).DefaultIfEmpty(d.LastWriteTimeUtc).Max();
string[] Availabilities(DirectoryInfo d)
{
    var file = Path.Combine(d.FullName, "availability");
    return File.Exists(file) ? File.ReadAllText(file).Split([' ', ',', '\n', '\r', '\t'], StringSplitOptions.RemoveEmptyEntries) : ["Staging", "Cloud", "OnPrem"];
}
IEnumerable<string> Packages(DirectoryInfo d) => kinds.Where(k => File.Exists(Path.Combine(d.FullName, k + ".zip")));
IResult Serve(string version, string file)
{
    var path = Path.GetFullPath(Path.Combine(folder, version, file));
    return path.StartsWith(folder + Path.DirectorySeparatorChar) && File.Exists(path) ? Results.File(path, "application/zip", file) : Results.NotFound();
}
bool Allowed(HttpRequest r, string id) => token != null && r.Headers.Authorization.ToString() == "Bearer " + token && (projectId == null || id == projectId);

// GitLab: GET {Server}projects/{id}/releases with "Authorization: Bearer {Token}", then each asset link's url (same header).
app.MapGet("/api/v4/projects/{id}/releases", (HttpRequest r, string id) => !Allowed(r, id) ? Results.Unauthorized() : Results.Json(Versions().Select(d =>
{
    var availabilities = Availabilities(d);
    return new
    {
        name = d.Name,
        tag_name = d.Name,
        description = "Availability: " + string.Join(", ", availabilities),
        created_at = Published(d),
        released_at = Published(d),
        availabilities,
        assets = new
        {
            links = Packages(d).Select((k, i) =>
            {
                var url = $"{r.Scheme}://{r.Host}/api/v4/projects/{id}/releases/{Uri.EscapeDataString(d.Name)}/downloads/{k}.zip";
                return new { id = i + 1, name = k + ".zip", url, direct_asset_url = url, link_type = "package" };
            })
        }
    };
})));
app.MapGet("/api/v4/projects/{id}/releases/{version}/downloads/{file}", (HttpRequest r, string id, string version, string file) =>
    Allowed(r, id) ? Serve(version, file) : Results.Unauthorized());

// Package index: GET {Server}/releases.json, then {Server}/{versionName}/{package file}; no auth.
app.MapGet("/index/releases.json", () => Results.Json(Versions().Select(d => new
{
    name = d.Name,
    versionName = d.Name,
    publishedAt = Published(d),
    availabilities = Availabilities(d),
    packages = Packages(d).ToDictionary(k => k, k => k + ".zip")
})));
app.MapGet("/index/{version}/{file}", (string version, string file) => Serve(version, file));

// Licence host: GET static/legacy/autoupdate/{LicenseFileName}; the stand-in never issues a licence.
app.MapGet("/static/legacy/autoupdate/{**file}", () => Results.StatusCode(StatusCodes.Status403Forbidden));

app.Run();
