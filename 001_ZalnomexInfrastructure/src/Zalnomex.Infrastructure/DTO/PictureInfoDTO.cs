/*
 * A plain settable holder for a MIME string, a timestamp, a path and an IsStaticImage flag.
 */
using Zalnomex.Infrastructure.Enums;
using System;

namespace Zalnomex.Infrastructure.DTO
{
    public class PictureInfoDTO
    {
        public string Mime { get; set; }
        public DateTime LastModified { get; set; }
        public string Path { get; set; }
        public bool IsStaticImage { get; set; }
    }
}
