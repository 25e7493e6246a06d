/*
 * Minimal user identity: a numeric Sid and a full name.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class AuthenticateUserDTO : IDataTransferObject
    {
        public int Sid { get; set; }
        public string FullName { get; set; }
    }
}
