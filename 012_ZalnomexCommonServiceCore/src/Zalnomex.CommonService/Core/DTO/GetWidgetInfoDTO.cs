/*
 * Describes a widget info request by widget id and mode, with flags for extended fields and all
 * widgets and an optional page offset.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Enum;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetWidgetInfoDTO
    {
		public Guid Id;
		public GetWidgetModeEnum Mode;
		public int? PageOffset;
		public bool AllWidgets = false;
		public bool ReadExtendedFields = false;

		public GetWidgetInfoDTO(Guid id, GetWidgetModeEnum mode)
		{
			Id = id;
			Mode = mode;
		}

		/// <summary>
		/// AllWidgets and ReadExtendedFields default to false and PageOffset to null.
		/// </summary>
		public GetWidgetInfoDTO(Guid id, GetWidgetModeEnum mode, bool readExtendedFields, bool allWidgets, int? pageOffset = null)
		{
			Id = id;
			Mode = mode;
			ReadExtendedFields = readExtendedFields;
			PageOffset = pageOffset;
			AllWidgets = allWidgets;
		}
    }
}
