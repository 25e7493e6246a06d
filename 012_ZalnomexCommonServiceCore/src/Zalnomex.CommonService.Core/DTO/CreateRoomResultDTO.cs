/*
 * Returns the ids produced when a room is created. The constructor sets AsyncTaskId to an empty
 * Guid, not null, so HasValue is true until it is reassigned.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModelWithoutConverter]
    public class CreateRoomResultDTO : GenericDTO, IDataTransferObject
    {
        public CreateRoomResultDTO()
        {
            AsyncTaskId = new Guid?(default(Guid));
            RoomId = default(Guid);
        }

        public Guid? AsyncTaskId;
        public Guid RoomId;
    }
}
