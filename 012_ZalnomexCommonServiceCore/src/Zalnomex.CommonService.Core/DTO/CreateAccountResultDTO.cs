/*
 * Account creation result as public fields: an id, the user id and result flags.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    public class CreateAccountResultDTO : IDataTransferObject
    {
        public Guid Id;
        public Guid UserId;
        public CreateAccountResultFlagsEnum Flags;
    }
}
