using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
	/// <summary>
	/// Project Widget data
	/// </summary>
	[AngularModel]
    public class ProjectWidgetDataDTO : IDataTransferObject
    {
		/// <summary>
		/// List of projects
		/// </summary>
		public ICollection<ProjectDTO> Projects { get; set; }

		/// <summary>
		/// Project tasks by project
		/// </summary>
		public Dictionary<Guid, ICollection<ProjectTaskDTO>> ProjectTasks { get; set; }

		/// <summary>
		/// The projects collection is stored as given, not copied; ProjectTasks starts empty.
		/// </summary>
		public ProjectWidgetDataDTO(ICollection<ProjectDTO> projects)
        {
			Projects = projects;
			ProjectTasks = new Dictionary<Guid, ICollection<ProjectTaskDTO>>();
		}
    }
}
