using System;

using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Flat copy of a Client entity. Id is the database key, and PublicId carries PublicGuid.
    /// </summary>
    public class ClientDTO : IDataTransferObject
    {
        /// <summary>
        /// ID of client in DB
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// ID for public readable ID (registration key)
        /// </summary>
        public Guid PublicId { get; set; }

        /// <summary>
        /// Secret
        /// </summary>
        public byte[] Secret { get; set; }

        /// <summary>
        /// enabled
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// test
        /// </summary>
        public bool Test { get; set; }

        /// <summary>
        /// code
        /// </summary>
        public bool Code { get; set; }

        /// <summary>
        /// web
        /// </summary>
        public bool Web { get; set; }

        /// <summary>
        /// password
        /// </summary>
        public bool Password { get; set; }

        /// <summary>
        /// confidential
        /// </summary>
        public bool Confidential { get; set; }

        /// <summary>
        /// Display name of the client
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// client must not be null. Every field is read straight from it, with no conversion.
        /// </summary>
        public ClientDTO(Domain.Entities.Client client)
        {
            Id = client.Id;
            PublicId = client.PublicGuid;
            Secret = client.Secret;
            Enabled = client.Enabled;
            Test = client.Test;
            Code = client.Code;
            Web = client.Web;
            Password = client.Password;
            Confidential = client.Confidential;
            DisplayName = client.DisplayName;
        }
    }
}
