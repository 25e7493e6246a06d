/*
 * Fetches one directory server keyed by a company GUID, optionally shaped by a QueryInclude.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface IDirectoryServerRepository : IValueObjectRepository<DirectoryServer>
{
    DirectoryServer? Get(Guid companyId,
        QueryInclude<DirectoryServer>? queryInclude = null);
}
