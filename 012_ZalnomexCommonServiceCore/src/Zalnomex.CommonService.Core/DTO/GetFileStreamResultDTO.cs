/*
 * Holds a file stream with its name, MIME type, date and content id.
 */
using System;
using System.IO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.DAL.Entities;
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Functional.Paths;

namespace Zalnomex.CommonService.Core.DTO;

public class GetFileStreamResultDTO
{
    public Guid ContentId;
    public DateTime LastModified;
    public string Name;
    public string Mime;
    public Stream Stream;

    /// <summary>
    /// Passes Stream, Mime, LastModified and Name in that order; ContentId is not carried over.
    /// </summary>
    public FileDataDTO GetFileDataDTO()
    {
        return new FileDataDTO(Stream, Mime, LastModified, Name);
    }

  
}
