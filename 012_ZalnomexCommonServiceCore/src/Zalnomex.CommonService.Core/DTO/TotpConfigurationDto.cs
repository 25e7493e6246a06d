/*
 * Holds the current and new secret keys, an encoded key and a QR code payload URL as plain
 * strings.
 */
namespace Zalnomex.CommonService.Core.DTO;


public sealed class TotpConfigurationDto
{
    public string CurrentSecretKey { get; set; }
    public string NewSecretKey { get; set; }

    public string EncodedKey { get; set; }

    public string QrCodePayloadUrl { get; set; }
}
