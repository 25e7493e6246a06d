/*
 * Shows how the configuration service behaves when no licence is accepted. Reading the licence,
 * checking the instance setup, getting the master key and replacing the licence file each throw an
 * exception whose message starts with No Zalnomex license found.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Configuration;

namespace Zalnomex.Tests.Config;

// The licence is signed by the maker's certificate, which is not in the repository: every licence file is refused.
[Collection("Environment")]
public class LicenseAccessTests
{
    [Fact]
    public void License_NoFileOrRefusedFile_NoLicenseFound()
    {
        using var env = new InstanceEnvironment();
        var configuration = new ToolConfigurationService("Test");
        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => configuration.LicenseConfigurationService.GetLicense<ZalnomexLicenseDTO>()).Message);
        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => configuration.EnsureValidInstanceSetup()).Message);

        // a licence file in the storage folder is found, read and refused
        var licenseFile = Path.Combine(env.Storage, "Zalnomex.lic");
        File.WriteAllBytes(licenseFile, new byte[] { 0xD0, 0xC5, 0x10, 0x8E, 1, 0, 0, 0 });
        // The licence is looked up as Zalnomex.lic directly in the storage folder, and the message
        // names that full path.
        var error = Assert.Throws<Exception>(() => new ToolConfigurationService("Test").GetLicenseMasterKey());
        Assert.Equal("No Zalnomex license found in " + licenseFile, error.Message);
    }

    [Fact]
    public void ReplaceLicenseFile_ReplacesExistingFileThenChecksIt()
    {
        using var env = new InstanceEnvironment();
        var replacement = new MemoryStream(new byte[] { 1, 2, 3 });
        // With no licence file in storage, replacing it fails.
        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => new ToolConfigurationService("Test").ReplaceLicenseFile(replacement)).Message);

        var licenseFile = Path.Combine(env.Storage, "Zalnomex.lic");
        File.WriteAllBytes(licenseFile, new byte[] { 9 });
        // The stream is left at position 2, yet the file ends up with all three bytes, so the
        // replacement is copied from the start of the stream; it is written before the check and
        // stays in place even though the check fails.
        replacement.Position = 2;

        Assert.StartsWith("No Zalnomex license found", Assert.Throws<Exception>(() => new ToolConfigurationService("Test").ReplaceLicenseFile(replacement)).Message);
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(licenseFile));
    }
}
