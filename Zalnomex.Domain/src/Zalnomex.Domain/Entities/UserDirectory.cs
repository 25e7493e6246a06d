/*
 * Row with an int Id and an optional DirectoryId pointing at a DirectoryServer.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserDirectory : ValueObject<UserDirectory>
    {
        public int? DirectoryId { get; set; }
        public int Id { get; set; }

        public virtual DirectoryServer DirectoryServer { get; set; }
    }
}
