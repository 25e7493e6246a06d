/*
 * Short task preview: name, optional start, required end, due-date mode and a type string.
 */
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
	[AngularModel]
	public class ProjectTaskPreviewDTO : GenericDTO, IDataTransferObject
	{
		public string Name { get; set; }
		public DateTime? Start { get; set; }
		public DateTime End { get; set; }
		public bool DueDateMode { get; set; }
		public string Type { get; set; }
	}
}
