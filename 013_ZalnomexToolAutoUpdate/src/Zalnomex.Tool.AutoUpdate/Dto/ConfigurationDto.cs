/*
 * Holds the AutoUpdate tool's settings and derives every working path from Location: the licence
 * file and the Packages, Queue, Done and Drop folders. The folder getters create their folder when
 * read. The package checks look for non-empty package files inside a version folder. The licence
 * is read lazily from its file and cached, and it backs the licence checks.
 */
using System.IO.Compression;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Tool.AutoUpdate.Enum;
using Newtonsoft.Json;

namespace Zalnomex.Tool.AutoUpdate.Dto;

/// <summary>
///     The settings of the tool and the folders it keeps below its Location.
/// </summary>
public class ConfigurationDto
{
    public static string LicenseFileName { get; } = "autoupdate.license.json";

    private LicenseConfigurationDto _licenseConfiguration;

    public string Location { get; set; }

    public string LogFolder { get; set; }

    public string ReportEmail { get; set; }

    public string Mode { get; set; }

    public string ToolVersion { get; set; }

    public bool IsCloud { get; set; }

    /// <summary>
    ///     The licence file's content, read when first used (an empty, invalid one when the file cannot be read).
    /// </summary>
    public LicenseConfigurationDto LicenseConfiguration
    {
        get
        {
            // With no file, the getter returns null. A file that can't be read, is malformed or
            // holds null leaves an empty licence whose IsValid is false. The result is cached, so
            // later changes to the file are not seen until the setter clears it.
            if (_licenseConfiguration == null && HasLicense())
            {
                try
                {
                    _licenseConfiguration = JsonConvert.DeserializeObject<LicenseConfigurationDto>(File.ReadAllText(LicensePath));
                }
                catch (Exception)
                {
                }

                _licenseConfiguration ??= new LicenseConfigurationDto();
            }

            return _licenseConfiguration;
        }
        set => _licenseConfiguration = value;
    }

    /// <summary>
    /// This is null when Location is unset; File.Exists then reports false, so HasLicense is false.
    /// </summary>
    public string LicensePath => string.IsNullOrEmpty(Location) ? null : Path.Combine(Location, LicenseFileName);

    public string PackagesPath => GetFolder("Packages");

    public string QueuePath => GetFolder("Queue");

    public string DonePath => GetFolder("Done");

    public string DropPath => GetFolder("Drop");

    public string VersionFolder(string version)
    {
        // Path.Combine throws when PackagesPath is null, so Location must exist before this is
        // called.
        var path = Path.Combine(PackagesPath, version);
        Directory.CreateDirectory(path);
        return path;
    }

    public bool IsPackageValid(string version)
    {
        var folder = Path.Combine(PackagesPath, version);
        // Cloud installs also need the Linux package, and each file must exist and be non-empty.
        var packages = IsCloud
            ? new[] { RepositoryPackageEnum.DeploymentPackage, RepositoryPackageEnum.ReleasePackage, RepositoryPackageEnum.LinuxPackage }
            : new[] { RepositoryPackageEnum.DeploymentPackage, RepositoryPackageEnum.ReleasePackage };

        return packages.All(x => HasFile(Path.Combine(folder, x.Description())));
    }

    public bool HasDeploymentPackageFile(string version)
    {
        return HasFile(Path.Combine(PackagesPath, version, RepositoryPackageEnum.DeploymentPackage.Description()));
    }

    public void UnzipDeploymentPackageFile(string version)
    {
        var folder = VersionFolder(version);
        // The archive is extracted into its own version folder, and files already there are
        // overwritten.
        ZipFile.ExtractToDirectory(Path.Combine(folder, RepositoryPackageEnum.DeploymentPackage.Description()), folder, true);
    }

    public bool TryGetUpdateFileScriptPath(string version, out string? path)
    {
        var folder = Path.Combine(PackagesPath, version);
        // Searches subfolders too and takes the first Update.ps1 it finds. A missing version
        // folder gives false and is not created.
        path = Directory.Exists(folder) ? Directory.EnumerateFiles(folder, "Update.ps1", SearchOption.AllDirectories).FirstOrDefault() : null;
        return path != null;
    }

    public bool IsValidConfiguration()
    {
        return !string.IsNullOrEmpty(Mode) && Directory.Exists(Location) && Directory.Exists(LogFolder);
    }

    public bool HasLicense()
    {
        return File.Exists(LicensePath);
    }

    public bool HasValidLicense()
    {
        // HasLicense runs first, so LicenseConfiguration is never null when IsValid is read.
        return HasLicense() && LicenseConfiguration.IsValid;
    }

    public bool HasUsableLicense()
    {
        return IsValidConfiguration() && HasValidLicense();
    }

    private string GetFolder(string name)
    {
        if (!Directory.Exists(Location))
        {
            return null;
        }

        // CreateDirectory does nothing for a folder that already exists and returns its full path.
        return Directory.CreateDirectory(Path.Combine(Location, name)).FullName;
    }

    private static bool HasFile(string path)
    {
        return File.Exists(path) && new FileInfo(path).Length > 0;
    }
}
