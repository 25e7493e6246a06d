/*
 * Copies an AuthSession's numeric id, client id and public GUID into a settable result.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    public class CreateAuthSessionResultDTO : IDataTransferObject
    {
        public CreateAuthSessionResultDTO(AuthSession session)
        {
            SessionId = session.Id;
            ClientId = session.ClientId;
            // The session's PublicGuid is exposed under the name SessionPublicId.
            SessionPublicId = session.PublicGuid;
        }

        public int SessionId { get; set; }

        public int ClientId { get; set; }

        public Guid SessionPublicId { get; set; }
    }
}
