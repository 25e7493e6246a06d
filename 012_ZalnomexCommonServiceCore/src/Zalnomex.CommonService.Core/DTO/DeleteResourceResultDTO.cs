/*
 * Reports through a read-only flag, fixed at construction, whether a resource was deleted.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class DeleteResourceResultDTO : IDataTransferObject
{
    public bool Deleted { get; }

    public DeleteResourceResultDTO(bool deleted)
    {
        Deleted = deleted;
    }
}
