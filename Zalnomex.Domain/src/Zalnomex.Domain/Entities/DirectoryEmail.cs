/*
 * Stores an email string under an integer Offset for a directory server, referenced by DirectoryId
 * and by the DirectoryServer navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DirectoryEmail : ValueObject<DirectoryEmail>
    {
        public int DirectoryId { get; set; }
        public string Email { get; set; }
        public int Offset { get; set; }

        public virtual DirectoryServer DirectoryServer { get; set; }
    }
}
