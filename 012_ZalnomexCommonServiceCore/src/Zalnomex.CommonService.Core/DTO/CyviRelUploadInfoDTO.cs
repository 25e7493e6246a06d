/*
 * A data transfer object with no members of its own.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class CyviRelUploadInfoDTO : IDataTransferObject
    {
    }
}
