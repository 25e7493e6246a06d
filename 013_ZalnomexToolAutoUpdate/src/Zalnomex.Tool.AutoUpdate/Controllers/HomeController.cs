/*
 * Serves the MVC home page and its form posts by delegating to four injected services. Index fills
 * an UpdateConfigurationViewModel from the current configuration, and adds release and instance
 * data only when a valid license is present. The form posts require an anti-forgery token.
 * RenewLicense hands any failure to the next Index request through TempData under
 * LicenseRenewalError, then redirects there.
 */
namespace Zalnomex.Tool.AutoUpdate.Controllers;

using System.Linq;
using System.Threading.Tasks;

using Zalnomex.Tool.AutoUpdate.Repository;
using Zalnomex.Tool.AutoUpdate.Services;
using Zalnomex.Tool.AutoUpdate.ViewModels;

using Microsoft.AspNetCore.Mvc;

/// <summary>
/// The home controller
/// </summary>
/// <seealso cref="Microsoft.AspNetCore.Mvc.Controller" />
public class HomeController : Controller
{
    private ConfigurationService ConfigurationService { get; set; }
    private PackageManagerService PackageManagerService { get; set; }
    private InstanceManagerService InstanceManagerService { get; set; }

    private QueueManagerService QueueManagerService { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="HomeController" /> class.
    /// </summary>
    /// <param name="configurationService">The ConfigurationService</param>
    /// <param name="packageManagerService">The PackageManagerService</param>
    public HomeController (ConfigurationService configurationService, PackageManagerService packageManagerService, InstanceManagerService instanceManagerService, QueueManagerService queueManagerService)
    {
        this.PackageManagerService = packageManagerService;
        this.InstanceManagerService = instanceManagerService;
        this.ConfigurationService = configurationService;
        this.QueueManagerService = queueManagerService;
    }

    /// <summary>
    /// Handles the home index page request.
    /// </summary>
    /// <param name="refreshConfiguration"></param>
    /// <returns>
    /// The <see cref="IActionResult" />.
    /// </returns>
    public async Task<IActionResult> Index ([FromQuery] bool refreshConfiguration)
    {
        var model = new UpdateConfigurationViewModel();

        // A refresh reloads the configuration and redirects to Index without the query flag, so
        // the model built above is discarded and a browser reload does not refresh again.
        if (refreshConfiguration)
        {
            this.ConfigurationService.RefreshConfiguration();

            return this.RedirectToAction(nameof(this.Index));
        }

        // Reads the message stored by RenewLicense; TempData entries are removed once read, so the
        // error shows on one page load.
        model.LicenseRenewalError = this.TempData["LicenseRenewalError"] as string;

        var currentConfiguration = this.ConfigurationService.Configuration;
        model.Configuration = new ConfigurationViewModel()
        {
            Email = currentConfiguration.ReportEmail,
            LogFolder = currentConfiguration.LogFolder,
            Location = currentConfiguration.Location,
            ToolVersion = currentConfiguration.ToolVersion,
        };

        // Release data is loaded only for a license that is present and valid; otherwise the view
        // gets HasValidLicense false and no instances or versions.
        if (currentConfiguration.HasLicense() && currentConfiguration.LicenseConfiguration.IsValid)
        {
            var numberOfPreviousReleaseToTake = 20;

            var repository = this.PackageManagerService.GetRepository();
            var releasesName = await repository.GetReleasesName();
            var releases = releasesName.Select(x => new ReleaseViewModel(x)).ToList();

            model.Instances = this.InstanceManagerService.GetAllInstances();
            // Runs before the CanBeInstalled filter below, which reads flags on these same release
            // objects.
            this.InstanceManagerService.ComputeCanBeInstalled(model.Instances, releases);

            // Max uses the releases' own ordering; with no releases, or none installable, the
            // result is the default value.
            model.LatestVersion = releases.DefaultIfEmpty().Max();
            model.LatestInstallableVersion = releases.Where(x => x.CanBeInstalled).DefaultIfEmpty().Max();
            // Keeps repository order, drops the latest and keeps at most 20: with 25 releases, the
            // first 20 of the other 24 remain.
            model.PreviousVersions = releases
                    .Where(x => x != model.LatestVersion)
                    .Take(numberOfPreviousReleaseToTake)
                    .ToList();
            model.HasValidLicense = true;
            // A license whose provider is Gitlab is flagged as needing an update.
            model.LicenseNeedsUpdate = currentConfiguration.LicenseConfiguration.Provider == Enum.RepositoryEnum.Gitlab;
        }
        else
        {
            model.HasValidLicense = false;
        }

        return this.View(model);
    }

    [HttpPost]
    [ValidateAntiForgeryToken]
    public async Task<IActionResult> RenewLicense ()
    {
        // Any exception becomes a TempData message instead of an error page, and the redirect
        // happens either way.
        try
        {
            await this.ConfigurationService.RenewLicense();
        }
        catch (System.Exception e)
        {
            this.TempData["LicenseRenewalError"] = e.Message;
        }

        return this.RedirectToAction(nameof(this.Index));
    }

    [HttpPost]
    [ValidateAntiForgeryToken]
    public async Task<IActionResult> Configuration ([FromForm] ConfigurationUpdateViewModel configuration)
    {
        var result = await this.ConfigurationService.SaveConfiguration(configuration);
        return new JsonResult(result);
    }

    [HttpPost]
    [ValidateAntiForgeryToken]
    public IActionResult Update ([FromForm] UpdateRequestViewModel updateRequest)
    {
        var result = this.QueueManagerService.AddItemToQueue(updateRequest);
        return new JsonResult(result);
    }
}
