/*
 * Holds only an integer Id; everything else comes from ValueObject<FileVersioning>.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FileVersioning : ValueObject<FileVersioning>
    {
        public int Id { get; set; }
    }
}
