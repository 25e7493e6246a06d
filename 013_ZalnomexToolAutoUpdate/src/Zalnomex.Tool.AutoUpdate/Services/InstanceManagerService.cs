/*
 * Lists the installed instances and decides, for each release known to the repository, whether it
 * may be installed or downloaded relative to the highest installed version. GetAllInstances reads
 * the instances through a ToolConfigurationService. ComputeCanBeInstalled sets the flags on the
 * release objects in place. CanVersionBeInstalled fetches the releases, runs both steps and
 * returns the flag for one version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Zalnomex.Configuration;
using Zalnomex.Tool.AutoUpdate.Repository;
using Zalnomex.Tool.AutoUpdate.ViewModels;

namespace Zalnomex.Tool.AutoUpdate.Services
{
    public class InstanceManagerService
    {
        public InstanceManagerService()
        {
        }

        public List<InstanceViewModel> GetAllInstances()
        {
            // new Version throws if an instance's LegacyVersion string is not in dotted numeric
            // form, which fails the whole listing.
            var configurationService = new ToolConfigurationService((string)null, true);
            var zalnoMexInstances = configurationService.GetExistingInstances();

            return zalnoMexInstances.Select(x => new InstanceViewModel()
            {
                Name = x.InstanceName,
                Web = x.Web,
                Version = new Version(x.LegacyVersion),
            }).ToList();
        }

        /// <summary>
        /// Mutates the passed ReleaseViewModel objects and returns nothing; CanBeInstalled and
        /// CanBeDownloaded are always set to the same value.
        /// </summary>
        public void ComputeCanBeInstalled(List<InstanceViewModel> instances, List<ReleaseViewModel> allReleases)
        {
            // With no instances installed, every release is allowed.
            if (instances == null || !instances.Any())
            {
                foreach (var release in allReleases)
                {
                    release.CanBeInstalled = true;
                    release.CanBeDownloaded = true;
                }

                return;
            }
            
            // Take the higher installed release
            var latestInstalled = new ReleaseViewModel(instances.Max(x => x.Version));

            foreach (var releaseAvailable in allReleases)
            {
                // We can install the release if it is at most one breaking change more than the closest available release

                if (latestInstalled.Breaking < releaseAvailable.Breaking)
                {
                    releaseAvailable.IsBreakingUpdate = true;
                }

                // The installed version itself stays allowed only while some other instance runs
                // an older version, so lagging instances can catch up.
                if (latestInstalled.Version == releaseAvailable.Version)
                {
                    releaseAvailable.CanBeInstalled = instances.Any(x => x.Version < releaseAvailable.Version);
                    releaseAvailable.CanBeDownloaded = instances.Any(x => x.Version < releaseAvailable.Version);
                }
                // If there is more than one breaking version difference, the version is not reachable.
                else if (Math.Abs(latestInstalled.Breaking - releaseAvailable.Breaking) > 1)
                {
                    releaseAvailable.CanBeInstalled = false;
                    releaseAvailable.CanBeDownloaded = false;
                }
                else if (latestInstalled.Version > releaseAvailable.Version)
                {

                    releaseAvailable.CanBeInstalled = instances.Any(x => x.Version < releaseAvailable.Version);
                    releaseAvailable.CanBeDownloaded = instances.Any(x => x.Version < releaseAvailable.Version);
                }
                else if (latestInstalled.Breaking + 1 == releaseAvailable.Breaking)
                {
                    // A newer release of the installed breaking version has to be installed first
                    if (allReleases.Any(x => x.Breaking == latestInstalled.Breaking && x.Major > latestInstalled.Major))
                    {
                        releaseAvailable.CanBeInstalled = false;
                        releaseAvailable.CanBeDownloaded = false;
                    }
                    else
                    {
                        releaseAvailable.CanBeInstalled = true;
                        releaseAvailable.CanBeDownloaded = true;
                    }
                }
                else if (latestInstalled.Breaking == releaseAvailable.Breaking)
                {
                    releaseAvailable.CanBeInstalled = true;
                    releaseAvailable.CanBeDownloaded = true;
                }
                else
                {
                    releaseAvailable.CanBeInstalled = true;
                    releaseAvailable.CanBeDownloaded = true;
                }
            }
        }
        

        public async Task<bool> CanVersionBeInstalled(IRepository repository, string version)
        {
            // Releases are rebuilt as view models so the same Breaking/Major logic applies; the
            // true argument is passed through to the repository unchanged.
            var allReleases = (await repository.GetReleasesName(true)).Select(x => new ReleaseViewModel(x)).ToList();
            if (allReleases == null || !allReleases.Any())
            {
                throw new Exception("Cannot install the version " + version + " because no release found in the release repository.");
            }

            // Matching uses Version equality, so "1.2" and "1.2.0" do not match. A malformed
            // version string throws here.
            var availableRelease = allReleases.Where(x => x.Version == new Version(version)).FirstOrDefault();
            if (availableRelease == null)
            {
                throw new Exception("Cannot install the version " + version + " because no release found in the release repository for this version.");
            }

            var instances = GetAllInstances();
            // The flags are computed against every installed instance, not against a single one.
            ComputeCanBeInstalled(instances, allReleases);

            return availableRelease.CanBeInstalled;
        }
    }
}
