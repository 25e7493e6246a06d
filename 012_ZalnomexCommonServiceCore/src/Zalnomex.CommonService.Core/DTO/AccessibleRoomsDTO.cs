/*
 * Holds three room sequences (all, shared and owned), each null until assigned.
 */
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    public class AccessibleRoomsDTO
    {
        public IEnumerable<Room> AllRooms { get; set; }

        public IEnumerable<Room> SharedRooms { get; set; }

        public IEnumerable<Room> OwnedRooms { get; set; }
    }
}
