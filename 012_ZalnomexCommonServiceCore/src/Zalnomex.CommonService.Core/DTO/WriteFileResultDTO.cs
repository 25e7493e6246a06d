/*
 * Reports a file write: amount written, progress against a total, and whether writing has
 * finished.
 */
using System;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class WriteFileResultDTO : IDataTransferObject
{
    public long Written { get; set; }
    public long Progress { get; set; }
    public long Total { get; set; }
    public bool Finished { get; set; }
}
