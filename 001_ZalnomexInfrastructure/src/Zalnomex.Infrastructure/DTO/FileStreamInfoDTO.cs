/*
 * Holds the creation and last-modified dates of a file as a value type.
 */
using System;

namespace Zalnomex.Infrastructure.DTO
{
    public struct FileStreamInfoDTO
    {
        public DateTime CreationDate;
        public DateTime LastModified;
    }
}
