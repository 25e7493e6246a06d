/*
 * Returns the Guid of the newly created resource security entry.
 */
using System;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class CreateResourceSecurityResultDTO : IDataTransferObject
{
    public Guid ResourceSecurityId { get; set; }
}
