/*
 * A redirect URI and frame origin for a client. OrderValue is a byte, so it ranges from 0 to 255.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ClientRedirectUri : ValueObject<ClientRedirectUri>
    {
        public int ClientId { get; set; }
        public string FrameOrigin { get; set; }
        public byte OrderValue { get; set; }
        public string Uri { get; set; }
    }
}
