/*
 * Describes a request for a picture's stream by id and mode, with a fallback path, a fallback MIME
 * type and a flag saying whether that path is physical.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetPictureStreamDTO : IDataTransferObject
    {
        public Guid PictureId { get; set; }
        public GetPictureStreamMode Mode { get; set; }
        public string FallbackPath { get; set; }
        public string FallbackMime { get; set; }
        public bool FallbackPhysicalpath { get; set; }
    }
}
