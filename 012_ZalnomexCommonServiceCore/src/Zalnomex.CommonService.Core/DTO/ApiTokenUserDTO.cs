/*
 * Immutable payload pairing a client's id and name with the ids of its connected users.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ApiTokenUserDTO : IDataTransferObject
    {
        public Guid ClientId { get; }

        public string ClientName { get; }

        public List<Guid> ConnectedUsers { get; }

        public ApiTokenUserDTO(Guid clientId, string clientName, IEnumerable<Guid> connectedUsers)
        {
            ClientId = clientId;
            ClientName = clientName;

            // ToList copies the sequence, so later changes to the caller's enumerable don't show
            // here; a null sequence throws.
            ConnectedUsers = connectedUsers.ToList();
        }
    }
}
