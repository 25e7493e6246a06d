/*
 * Extends ConfigurationService with web-facing file access. Page customization descriptions are
 * read from JSON under the WebCustomization storage location. Picture streams are located through
 * GetPictureInfo, and user photos are replaced through the StorageFile path mapping.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Web.Configuration;
using Zalnomex.Infrastructure.Web.Configuration.Interfaces;

using System;
using System.IO;
using System.Threading.Tasks;

using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Constant;
using Newtonsoft.Json;

public class WebConfigurationService : ConfigurationService, IWebConfigurationService
{
    public WebConfigurationService(IZalnomexInstance instance) : base(instance)
    {
    }

    public WebConfigurationService(string instanceName = null) : base(instanceName)
    {
    }

    public override void EnsureValidInstanceSetup()
    {
        base.EnsureValidInstanceSetup();
    }

    /// <summary>
    /// Each kind maps to one fixed file name, and any other value throws ArgumentException. A
    /// missing file returns null, while read or JSON errors propagate to the caller.
    /// </summary>
    public WebPageCustomizationDescriptionJsonObject GetWebPageCustomizationDescriptionObject(WebPageCustomizationKind kind)
    {
        string fileName = "";
        switch (kind)
        {
            case WebPageCustomizationKind.Application:
                fileName = "app.json";
                break;
            case WebPageCustomizationKind.Login:
                fileName = "login.json";
                break;
            case WebPageCustomizationKind.PasswordReset:
                fileName = "pwd.json";
                break;
            default:
                throw new ArgumentException("Invalid value for kind");
        }

        var pageCustomizationDescriptionPath = Path.Combine(PathConstant.GetStoragePath(Settings.StorageLocation, StorageLocation.WebCustomization), fileName);
        if (File.Exists(pageCustomizationDescriptionPath))
        {
            return JsonConvert.DeserializeObject<WebPageCustomizationDescriptionJsonObject>(File.ReadAllText(pageCustomizationDescriptionPath));
        }

        return null;
    }


    /// <summary>
    /// When GetPictureInfo returns null, both the out value and the result are null. Otherwise the
    /// caller owns the returned FileStream and must dispose it. It opens with read-write access and
    /// loose sharing, so other handles can still use or delete the file.
    /// </summary>
    public Stream GetPictureStream(Guid id, GetPictureStreamMode pictureMode, out PictureInfoDTO pictureStreamResult)
    {
        pictureStreamResult = GetPictureInfo(id, pictureMode);
        if (pictureStreamResult == null)
            return null;
        return new FileStream(pictureStreamResult.Path, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite | FileShare.Delete);
    }
    
    /// <summary>
    /// A null or empty physical path makes this a no-op. A null input stream deletes any existing
    /// photo; otherwise the photo file is overwritten with the stream's contents.
    /// </summary>
    public async Task UpdateUserPicture(Guid userId, Stream inputStream)
    {
        var photoPathFile = StorageFile.GetPhysicalPath(Storage.User, userId);
        if (string.IsNullOrEmpty(photoPathFile))
            return;

        if (inputStream != null)
        {
            using (var file = new FileStream(photoPathFile, FileMode.Create, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
            {
                await inputStream.CopyToAsync(file);
            }
        }
        else if (File.Exists(photoPathFile))
        {
            File.Delete(photoPathFile);
        }
    }
}
