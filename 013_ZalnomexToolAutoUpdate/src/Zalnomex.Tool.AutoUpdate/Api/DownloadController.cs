/*
 * Exposes a POST endpoint at api/download that passes the JSON-bound download request straight to
 * the injected package manager service and awaits it, returning no body.
 */
namespace Zalnomex.Tool.AutoUpdate.Api;

using System.Threading.Tasks;

using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Services;

using Microsoft.AspNetCore.Mvc;

[Route("api/download")]
public class DownloadController : Controller
{
    PackageManagerService PackageManagerService { get; }

    public DownloadController (PackageManagerService packageManagerService)
    {
        this.PackageManagerService = packageManagerService;
    }

    // POST: api/download
    [HttpPost("")]
    public async Task Post ([FromBody] DownloadDto value)
    {
        await this.PackageManagerService.ManagePackage(value);
    }
}
