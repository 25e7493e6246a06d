/*
 * Returns the Guid of the file produced by a version copy.
 */
using System;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class CopyVersionResultDTO : IDataTransferObject
{
    public Guid FileId { get; set; }

}
