/*
 * Describes a RoomContent for one Lcid. It owns RoomContentDescriptionDataField rows that pick
 * data fields for that description.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomContentDescription : ValueObject<RoomContentDescription>
    {
        public int Lcid { get; set; }
        public int RoomContentId { get; set; }

        public virtual RoomContent RoomContent { get; set; }
        public virtual ICollection<RoomContentDescriptionDataField> RoomContentDescriptionDataFields { get; set; } = new List<RoomContentDescriptionDataField>();
    }
}
