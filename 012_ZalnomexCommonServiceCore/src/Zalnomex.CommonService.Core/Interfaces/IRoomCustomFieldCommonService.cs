/*
 * Creates custom fields for a room by Guid, lists data field entries by custom field name, and
 * deletes a custom field while reporting its dependencies. forceDelete defaults to false, and
 * SharingManager is the only synchronous member.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomCustomFieldCommonService: IZalnomexService
    {
        Task<ServiceResult<RoomCustomFieldDTO>> Create(Guid roomId,RoomCustomFieldDTO data);
        Task<ServiceResultSet<DataFieldEntryDTO>> GetAll(string customFieldName);
        DataFieldContainerKindDTO SharingManager(RoomCustomFieldDTO data);
        Task<ServiceResult<CustomFieldDependencies>> Delete(Guid customFieldId, bool forceDelete = false);
    }
}
