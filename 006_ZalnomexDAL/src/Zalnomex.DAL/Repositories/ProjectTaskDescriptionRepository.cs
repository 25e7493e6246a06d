/*
 * ProjectTaskDescription is reached through IProjectTaskDescriptionRepository, with every
 * operation coming from the ValueObjectRepository base class.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories;

internal class ProjectTaskDescriptionRepository : ValueObjectRepository<ProjectTaskDescription>, IProjectTaskDescriptionRepository;
