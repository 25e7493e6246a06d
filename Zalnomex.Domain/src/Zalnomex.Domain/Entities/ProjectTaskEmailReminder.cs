/*
 * Configures email reminders for a task. It holds a start and end date, a frequency enum with an
 * int value, flags for sending to the creator and to the assigned user, and a Unique flag. TaskId
 * is nullable, and ProjectTask.EmailReminders is the other side.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class ProjectTaskEmailReminder : IEntity<int>
    {
        public int Id { get; set; }
        public int? TaskId { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Frequency is a ProjectTaskEmailReminderFrequency member, and FrequencyValue is a
        /// separate int stored beside it.
        /// </summary>
        public ProjectTaskEmailReminderFrequency Frequency { get; set; }
        public int FrequencyValue { get; set; }
        public Guid PublicGuid { get; set; }
        public bool SendToCreator { get; set; }
        public bool SendToUserAssigned { get; set; }
        public DateTime StartDate { get; set; }
        public bool Unique { get; set; }

        public virtual ProjectTask ProjectTask { get; set; }
    }
}
