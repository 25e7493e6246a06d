/*
 * Contract for ProjectTaskEmailReminder records: lookup by Guid or task id, a listing from
 * GetAllNonSendEmailReminders, a synchronous update from a DTO, and asynchronous sending and
 * deletion.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskEmailReminderCommonService : IRepositoryService
    {
        ProjectTaskEmailReminder Get(Guid id);

        ICollection<ProjectTaskEmailReminder> GetFromTask(int id);

        ICollection<ProjectTaskEmailReminder> GetAllNonSendEmailReminders();

        /// <summary>
        /// Takes the reminder, a ProjectTaskEmailReminderDto and a ProjectTask, and returns a
        /// ProjectTaskEmailReminder.
        /// </summary>
        ProjectTaskEmailReminder ChangeEmailReminderValue(ProjectTaskEmailReminder emailReminder,
            ProjectTaskEmailReminderDto emailReminderDto, ProjectTask task);

        /// <summary>
        /// Takes a List rather than an ICollection, unlike Delete below.
        /// </summary>
        Task SendEmailReminder(List<ProjectTaskEmailReminder> emailReminder);

        Task Delete(ICollection<ProjectTaskEmailReminder> emailReminders);
    }
}
