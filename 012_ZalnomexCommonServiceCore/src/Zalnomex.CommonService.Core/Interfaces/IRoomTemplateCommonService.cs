/*
 * Declares a service that reports how a room's parent template is used, returned as a
 * ParentTemplateUsageDTO.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomTemplateCommonService : IZalnomexService
    {
        ParentTemplateUsageDTO GetParentTemplateUsage(Room room);
    }
}
