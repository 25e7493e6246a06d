/*
 * Holds a company's primary and secondary X509 certificates; both stay null until set.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Zalnomex.CommonService.Core.DTO
{
    public sealed class CompanyCertificateDTO : IDataTransferObject
    {
        public X509Certificate2 PrimaryCertificate  { get; set; }
        public X509Certificate2 SecondaryCertificate { get; set; }       
    }
}
