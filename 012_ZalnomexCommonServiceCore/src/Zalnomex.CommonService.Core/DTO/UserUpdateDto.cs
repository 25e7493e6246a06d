/*
 * Single flag reporting whether a user update took place.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UserUpdateDto : IDataTransferObject
    {
        public bool Updated { get; set; }
    }
}
