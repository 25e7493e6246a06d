/*
 * Holds the Url of one room link for one Lcid, joined to the link through RoomLinkId.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomLinkDescription : ValueObject<RoomLinkDescription>
    {
        public int Lcid { get; set; }
        public int RoomLinkId { get; set; }
        public string Url { get; set; }

        public virtual RoomLink RoomLink { get; set; }
    }
}
