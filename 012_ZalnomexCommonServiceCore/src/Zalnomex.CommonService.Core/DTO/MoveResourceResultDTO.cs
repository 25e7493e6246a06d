/*
 * Reports whether a move happened, through a flag fixed at construction.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class MoveResourceResultDTO : IDataTransferObject
{
    public bool Moved { get; }

    public MoveResourceResultDTO(bool moved)
    {
        Moved = moved;
    }
}
