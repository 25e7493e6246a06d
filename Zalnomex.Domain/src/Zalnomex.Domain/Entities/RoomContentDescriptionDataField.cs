/*
 * Links a DataField to a room content description. Lcid and RoomContentId match the two ints of
 * RoomContentDescription, which lists these rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class RoomContentDescriptionDataField : ValueObject<RoomContentDescriptionDataField>
    {
        public int DataFieldId { get; set; }
        public int Lcid { get; set; }
        public int RoomContentId { get; set; }

        public virtual DataField DataField { get; set; }
        public virtual RoomContentDescription RoomContentDescription { get; set; }
    }
}
