/*
 * Describes one received chunk of an upload: its ByteIndex, when it arrived, and the UploadId of
 * the upload it belongs to.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UploadChunk : ValueObject<UploadChunk>
    {
        public int ByteIndex { get; set; }
        public DateTime ReceiveTime { get; set; }
        public Guid UploadId { get; set; }
    }
}
