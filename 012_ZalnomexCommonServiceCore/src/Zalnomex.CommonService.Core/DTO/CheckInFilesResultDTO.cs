/*
 * Holds the errors from a files check-in as a list of Guid and message pairs, set once at
 * construction.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class CheckInFilesResultDTO : IDataTransferObject
{
    public List<KeyValuePair<Guid, string>> Errors { get; }

    public CheckInFilesResultDTO(List<KeyValuePair<Guid, string>> errors)
    {
        Errors = errors;
    }
}
