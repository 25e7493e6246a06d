/*
 * Renders SVG files to PNG with ImageMagick and keeps the file's caching and access settings.
 */
using ImageMagick;
using Zalnomex.Infrastructure.DTO;

namespace Zalnomex.Infrastructure.Web.Helpers;

public static class WebImageHelper
{
    /// <summary>
    /// Renders an SVG file as a PNG image of the given size.
    /// </summary>
    public static FileDataDTO ConvertSvgToPNG(FileDataDTO svg, uint width, uint height)
    {
        // The width and height set the rendering size, and the transparent background leaves
        // uncovered areas clear.
        var settings = new MagickReadSettings
        {
            Format = MagickFormat.Svg,
            BackgroundColor = MagickColors.Transparent,
            Width = width,
            Height = height,
        };

        using var image = new MagickImage(svg.Content, settings);
        // IgnoreAspectRatio forces the exact size, so a 200x100 drawing asked for at 64x64 is
        // stretched rather than padded.
        image.Resize(new MagickGeometry(width, height) { IgnoreAspectRatio = true });
        var png = image.ToByteArray(MagickFormat.Png);

        // The file name keeps its stem, so "logo.svg" gives "logo.png".
        return new FileDataDTO(new MemoryStream(png), "image/png", svg.LastModified, Path.ChangeExtension(svg.FileName, ".png"))
        {
            CustomCacheDuration = svg.CustomCacheDuration,
            FileAccessibleWithoutAuthentication = svg.FileAccessibleWithoutAuthentication,
        };
    }
}
