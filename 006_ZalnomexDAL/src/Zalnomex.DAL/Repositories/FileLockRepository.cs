/*
 * FileLock repository that inherits ValueObjectRepository<FileLock>, implements
 * IFileLockRepository and declares only an empty constructor.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;

internal class FileLockRepository : ValueObjectRepository<FileLock>, IFileLockRepository
{
    /// <summary>
    /// Nothing is set up here; the implicit call to the base's parameterless constructor does it.
    /// </summary>
    public FileLockRepository()
    {
        
    }
}
