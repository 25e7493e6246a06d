namespace Zalnomex.Infrastructure.DTO
{
    /// <summary>
    /// Defines the <see cref="SsoCertificateDto" />
    /// </summary>
    public sealed class SsoCertificateDto
    {
        /// <summary>
        /// Raw certificate bytes; the array is stored and returned as given.
        /// </summary>
        public byte[] BinaryCertificate { get; set; }
    }
}
