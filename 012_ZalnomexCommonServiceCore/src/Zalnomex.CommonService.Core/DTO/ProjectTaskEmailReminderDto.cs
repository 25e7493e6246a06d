/*
 * View of a project task email reminder: schedule dates, a frequency and its value, and which
 * recipients it goes to.
 */
using System;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ProjectTaskEmailReminderDto : GenericDTO, IDataTransferObject
{
    public Guid TaskId { get; set; }
    public bool Unique { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public ProjectTaskEmailReminderFrequencyDte Frequency { get; set; }
    public int FrequencyValue { get; set; }
    public bool SendToCreator { get; set; }
    public bool SendToUserAssigned { get; set; }
    public bool SendUntilTaskDone { get; set; }

    /// <summary>
    /// Leaves every property at its default for the caller to fill.
    /// </summary>
    public ProjectTaskEmailReminderDto()
    { }

    /// <summary>
    /// Builds from the entity: Id and TaskId both come from PublicGuid values, so
    /// reminder.ProjectTask must be loaded and non-null, and Frequency is converted from the domain
    /// enum to the Dte enum through EnumAdapter.
    /// </summary>
    public ProjectTaskEmailReminderDto(ProjectTaskEmailReminder reminder)
    {
        Id = reminder.PublicGuid;
        TaskId = reminder.ProjectTask.PublicGuid;
        Unique = reminder.Unique;
        StartDate = reminder.StartDate;
        EndDate = reminder.EndDate;
        Frequency = EnumAdapter.Convert<ProjectTaskEmailReminderFrequencyDte, ProjectTaskEmailReminderFrequency>(reminder.Frequency);
        FrequencyValue = reminder.FrequencyValue;
        SendToCreator = reminder.SendToCreator;
        SendToUserAssigned = reminder.SendToUserAssigned;
    }
}
