/*
 * Immutable pair of a last-modified time and a MIME type string, both set by the constructor.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System;

public sealed class StreamInfoDto
{
    public StreamInfoDto(DateTime lastModified, string mime)
    {
        this.LastModified = lastModified;
        this.Mime = mime;
    }

    public DateTime LastModified { get; }

    public string Mime { get; }
}
