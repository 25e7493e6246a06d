namespace Zalnomex.Infrastructure.DTO
{
    /// <summary>
    /// Type of content hold by the file data 
    /// </summary>
    public enum FileDataDtoKind
    {
        /// <summary>
        /// Tells which of the three forms a FileDataDTO carries.
        /// </summary>
        Content,
        Path,
        Stream
    }
}
