/*
 * Value-object repository for ProjectTaskTag that adds nothing to the inherited members.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    internal class ProjectTaskTagRepository : ValueObjectRepository<ProjectTaskTag>, IProjectTaskTagRepository
    {
    }

}
