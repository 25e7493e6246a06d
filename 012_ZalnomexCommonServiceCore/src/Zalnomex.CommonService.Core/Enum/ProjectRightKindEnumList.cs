/*
 * Provides hand-written, ordered lists of project right kinds and task email reminder frequencies,
 * each call returning a new list that the caller may change freely.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Extensions;

namespace Zalnomex.CommonService.Core.Enum
{
    public class ProjectRightKindEnumList
    {
        /// <summary>
        /// Fifteen rights in a fixed order; nothing derives this list from the enum, so a new right
        /// must be added here by hand to appear.
        /// </summary>
        public static ICollection<ProjectRightKindEnum> GetValues()
        {
            return new List<ProjectRightKindEnum>()
            {
                ProjectRightKindEnum.CreateTasks,
                ProjectRightKindEnum.AssignTasks,
                ProjectRightKindEnum.CreateSubject,
                ProjectRightKindEnum.PostComments,
                ProjectRightKindEnum.DeleteOtherDiscussion,
                ProjectRightKindEnum.ViewOtherDetails,
                ProjectRightKindEnum.SeeProject,
                ProjectRightKindEnum.CreateTag,
                ProjectRightKindEnum.CreateTagGroup,
                ProjectRightKindEnum.CreateBoard,
                ProjectRightKindEnum.AddAttachment,
                ProjectRightKindEnum.DeleteAttachment,
                ProjectRightKindEnum.EditAssignedTask,
                ProjectRightKindEnum.EditAllTask,
                ProjectRightKindEnum.EditProject
            };
        }
    }

    public class ProjectTaskEmailReminderFrequencyListDte
    {
        /// <summary>
        /// Five frequencies in the order Off, Hour, Daily, Weekly, Monthly; as with the rights
        /// list, new values must be added by hand.
        /// </summary>
        public static ICollection<ProjectTaskEmailReminderFrequencyDte> GetValues()
        {
            return new List<ProjectTaskEmailReminderFrequencyDte>
            {
                ProjectTaskEmailReminderFrequencyDte.Off,
                ProjectTaskEmailReminderFrequencyDte.Hour,
                ProjectTaskEmailReminderFrequencyDte.Daily,
                ProjectTaskEmailReminderFrequencyDte.Weekly,
                ProjectTaskEmailReminderFrequencyDte.Monthly
            };
        }
    }
}
