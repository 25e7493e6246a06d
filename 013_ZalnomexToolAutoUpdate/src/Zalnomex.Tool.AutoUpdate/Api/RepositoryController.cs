/*
 * Read-only JSON API over the injected package manager service that lists the available
 * repositories and, for a repository name taken from the route, awaits and returns its
 * downloadable releases.
 */
namespace Zalnomex.Tool.AutoUpdate.Api;

using System.Threading.Tasks;

using Zalnomex.Tool.AutoUpdate.Services;

using Microsoft.AspNetCore.Mvc;

[Route("api/repository")]
public class RepositoryController : Controller
{
    PackageManagerService PackageManagerService { get; }

    public RepositoryController (PackageManagerService packageManagerService)
    {
        this.PackageManagerService = packageManagerService;
    }

    // GET: api/repository
    [HttpGet("")]
    public ActionResult Get ()
    {
        var repositories = this.PackageManagerService.GetAvailableRepositories();
        return Json(repositories);
    }

    // GET: api/repository/releases/{name}
    [HttpGet("releases/{name}")]
    public async Task<ActionResult> Releases (string name)
    {
        // The name is the URL segment after releases/, so api/repository/releases/x passes "x".
        var downloadableReleases = await this.PackageManagerService.GetAvailableReleases(name);
        return Json(downloadableReleases);
    }
}
