/*
 * Carries a certificate as raw bytes; no parsing or checking happens here.
 */
namespace Zalnomex.CommonService.Core.DTO;


public sealed class SsoCertificateDto : CoreService.DTO.IDataTransferObject
{
    public byte[] BinaryCertificate { get; set; }
}
