/*
 * Result of a main-account lookup: company id and room and room template creation rights.
 */
using System;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core;

public class GetMainAccountResultDto : IDataTransferObject
{
    public Guid CompanyId { get; set; }
    
    public bool RoomCreator { get; set; }
    
    public bool RoomTemplateCreator { get; set; }
}
