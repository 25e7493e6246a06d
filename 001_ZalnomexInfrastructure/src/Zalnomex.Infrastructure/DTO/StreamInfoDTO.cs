/*
 * Groups a content Guid, an Lcid integer and a StreamMode into public fields; the constructor
 * parameters shadow the fields, so the assignments need this.
 */
using Zalnomex.Infrastructure.Enums;
using System;

namespace Zalnomex.Infrastructure.DTO
{
    public class StreamInfoDTO
    {
        public Guid ContentId;
        public int Lcid;
        public StreamMode Mode;

        public StreamInfoDTO(Guid ContentId, int Lcid, StreamMode Mode)
        {
            this.ContentId = ContentId;
            this.Lcid = Lcid;
            this.Mode = Mode;
        }
    }
}
