/*
 * Covers the resource type catalogue and feature flags. It looks types up by extension and by id,
 * and reads type icons from a folder, turning SVG into PNG at a requested size. It also reads
 * Features.json from storage through dependency injection and reloads it when the file changes.
 */
using ImageMagick;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Tests.Config;

[Collection("Environment")]
public class ResourceTypeAndFeatureFlagTests
{
    [Fact]
    public void ResourceTypes_LookupByExtensionAndId()
    {
        var resourceTypes = new ToolConfigurationService("Test").ResourceType;

        // Extension lookup ignores case: .PDF finds id 313, which is the same object as the lookup
        // by id, and GetExtension returns the lower-case form.
        var pdf = resourceTypes.Get(".PDF");
        Assert.Equal((313, "application/pdf", ViewerDte.Image), (pdf.Id, pdf.Mime, pdf.Viewable));
        Assert.Same(pdf, resourceTypes.Get((short)313));
        Assert.Equal(".pdf", resourceTypes.GetExtension(313));
        // An unknown extension falls back to the generic file type, which is not viewable, while
        // an unknown id gives null.
        Assert.Same(resourceTypes.GetFile(), resourceTypes.Get(".unknown"));
        Assert.Null(resourceTypes.Get((short)-1));
        Assert.True(resourceTypes.GetFolder().Container && !resourceTypes.GetFolder().Item);
        Assert.Equal("/Api/Web/ResourceType/313/Icon", resourceTypes.GetIconUrl(pdf));
        Assert.Contains(pdf, resourceTypes.GetViewable());
        Assert.DoesNotContain(resourceTypes.GetFile(), resourceTypes.GetViewable());
    }

    [Fact]
    public void ResourceTypes_SvgIconConvertedToPng()
    {
        using var env = new InstanceEnvironment();
        var resourceTypes = new ToolConfigurationService("Test").ResourceType;
        Directory.CreateDirectory(Path.Combine(env.Root, "File", "Svg", "Extension"));
        File.WriteAllText(Path.Combine(env.Root, "File", "Svg", "Extension", "pdf.svg"),
            "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\"><rect width=\"16\" height=\"16\" fill=\"#c00\"/></svg>");

        // Asks for a 32 by 24 PNG of the pdf icon found under the given root; the 16 by 16 square
        // filled with #c00 is scaled to that size, so the centre pixel's red channel is 0xCC.
        var png = resourceTypes.ReadStream(313, 32, 24, env.Root, ResourceTypeIconKind.Zalnomex);

        Assert.Equal("image/png", png.Mime);
        using (var image = new MagickImage(png.Content))
        {
            Assert.Equal((32u, 24u, MagickFormat.Png), (image.Width, image.Height, image.Format));
            Assert.Equal(0xCC, image.GetPixels().GetPixel(16, 12).ToColor().R);
        }
        // A size of 0 by 0 returns the SVG itself, id 2 falls back to default.svg, and a root that
        // does not exist reports the file as not found.
        Assert.Equal("image/svg+xml", resourceTypes.ReadStream(313, 0, 0, env.Root, ResourceTypeIconKind.Zalnomex).Mime);
        Assert.Equal("default.svg", resourceTypes.ReadStream(2, 32, 32, env.Root, ResourceTypeIconKind.CyviRel).FileName);
        Assert.False(resourceTypes.ReadStream(313, 32, 32, Path.Combine(env.Root, "missing"), ResourceTypeIconKind.Zalnomex).HasFileBeenFound());
    }

    [Fact]
    public void FeatureFlags_ReadFromFeaturesJsonAndReloadedOnChange()
    {
        using var env = new InstanceEnvironment();
        var featuresFile = Path.Combine(Directory.CreateDirectory(Path.Combine(env.Storage, "Features")).FullName, "Features.json");
        // Only a JSON true enables a flag; the string no leaves Test_SsoSessionTimeout off.
        File.WriteAllText(featuresFile, "{\"Test_AutoDisablingUser\": true, \"Test_SsoSessionTimeout\": \"no\"}");
        // A container with options, an empty IConfiguration and a configuration service for
        // instance Test is enough for AddFeatureFlags to provide the flag service.
        using var services = new ServiceCollection()
            .AddOptions()
            .AddSingleton<IConfiguration>(new ConfigurationBuilder().Build())
            .AddSingleton<IConfigurationService>(new ToolConfigurationService("Test"))
            .AddFeatureFlags()
            .BuildServiceProvider();

        var flags = services.GetRequiredService<IFeatureFlagConfigurationService>();
        Assert.Equal(new[] { FeatureFlag.Test_AutoDisablingUser }, flags.GetEnabledFeatures());

        File.WriteAllText(featuresFile, "{\"Test_SsoSessionTimeout\": true}");
        // The change is picked up in the background, so the test polls every 100 ms, up to 100
        // times (about 10 seconds); after the reload, the flag missing from the new file is off.
        for (var i = 0; i < 100 && !flags.FeatureIsEnabled(FeatureFlag.Test_SsoSessionTimeout); i++)
        {
            Thread.Sleep(100);
        }
        Assert.Equal(new[] { FeatureFlag.Test_SsoSessionTimeout }, flags.GetEnabledFeatures());
    }
}
