/*
 * Describes one room module: its kind, enabled flag, localized descriptions, current description,
 * optional page and page icon settings.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
	[AngularModel]
	public class RoomModuleDTO : IDataTransferObject
	{
		public RoomModuleKindEnum Kind { get; set; }
		public bool Enabled { get; set; }
		public ICollection<DescriptionDTO> Descriptions { get; set; }
		public DescriptionDTO CurrentDescription { get; set; }
		public Guid? PageId { get; set; }
		public bool IsPageIcon { get; set; }
		public string PageIconName { get; set; }


		/// <summary>
		/// IsPageIcon defaults to true and Descriptions starts empty, while PageId, PageIconName
		/// and CurrentDescription start null.
		/// </summary>
		public RoomModuleDTO()
		{
			IsPageIcon = true;
			Descriptions = new List<DescriptionDTO>();

		}

		/// <summary>
		/// Chains to the parameterless constructor, so Descriptions is also created here.
		/// </summary>
		public RoomModuleDTO(RoomModuleKindEnum kind, bool enabled) : this()
		{
			IsPageIcon = true;
			Kind = kind;
			Enabled = enabled;
		}
	}
}
