using System;

namespace Zalnomex.CoreService.DTO
{

    /// <summary>
    /// Tells to the world thata DTO IS Durable
    /// </summary>
    public interface IDurationDTO
    {
        /// <summary>
        /// Start date.
        /// </summary>
        DateTime? StartDate { get; set; }

        /// <summary>
        /// End date.
        /// </summary>
        DateTime EndDate { get; set; }

        /// <summary>
        /// Due date mode.
        /// </summary>
        bool DueDateMode { get; set; }

        /// <summary>
        /// Indicates whether the event spans whole days.
        /// </summary>
        bool AllDay { get; set; }
    }
}
