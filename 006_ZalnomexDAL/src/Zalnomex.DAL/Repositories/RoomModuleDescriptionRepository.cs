/*
 * Gives IRoomModuleDescriptionRepository a concrete class for RoomModuleDescription; the empty
 * body defers everything to ValueObjectRepository.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.Interfaces;
using Microsoft.EntityFrameworkCore;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;

namespace Zalnomex.DAL.Repositories
{
    internal class RoomModuleDescriptionRepository : ValueObjectRepository<RoomModuleDescription>, IRoomModuleDescriptionRepository
    {
    }
}
