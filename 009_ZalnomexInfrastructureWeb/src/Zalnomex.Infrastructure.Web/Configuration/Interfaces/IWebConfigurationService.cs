/*
 * Extends the configuration service with the web host's page customization content, picture
 * streams and user picture updates.
 */
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Infrastructure.Web.Configuration.Interfaces;

/// <summary>
/// Configuration service of the web host
/// </summary>
public interface IWebConfigurationService : IConfigurationService
{
    WebPageCustomizationDescriptionJsonObject GetWebPageCustomizationDescriptionObject(WebPageCustomizationKind kind);

    /// <summary>
    /// The details of the picture come back through the out parameter, next to the stream.
    /// </summary>
    Stream GetPictureStream(Guid id, GetPictureStreamMode pictureMode, out PictureInfoDTO pictureStreamResult);

    Task UpdateUserPicture(Guid userId, Stream inputStream);
}
