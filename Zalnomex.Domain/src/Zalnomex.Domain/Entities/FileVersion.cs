/*
 * Holds only an integer Id, inheriting all other behaviour from ValueObject<FileVersion>.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class FileVersion : ValueObject<FileVersion>
    {
        public int Id { get; set; }
    }
}
