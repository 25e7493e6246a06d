/*
 * Carries a widget data result as either a data field id or a length.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetWidgetDataResultDTO
    {
		public Guid? DataFieldId;
		public int Length;

		/// <summary>
		/// Each constructor sets one field only, so the other keeps its default: DataFieldId stays
		/// null or Length stays 0.
		/// </summary>
		public GetWidgetDataResultDTO(Guid DataFieldId)
		{
			this.DataFieldId = DataFieldId;
		}
		public GetWidgetDataResultDTO(int Length)
		{
			this.Length = Length;
		}
    }
}
