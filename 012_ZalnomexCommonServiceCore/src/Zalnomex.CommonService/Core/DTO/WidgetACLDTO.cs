/*
 * Describes widget access: a widget's allowed identities, and a change request naming a widget,
 * identities and an access mode.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.CommonService.Core.DTO
{
	[AngularModel]
	public class RoomWidgetACLDTO : IDataTransferObject
	{
		public Guid WidgetId { get; set; }
		public ICollection<Guid> Identities { get; set; }

		/// <summary>
		/// ToArray copies the identities, so later changes to the source sequence do not reach this
		/// object; a null sequence throws ArgumentNullException.
		/// </summary>
		public RoomWidgetACLDTO(Guid widgetPublicId, IEnumerable<Guid> identities)
		{
			WidgetId = widgetPublicId;
			Identities = identities.ToArray();
		}

		public RoomWidgetACLDTO()
		{
		}
	}

    /// <summary>
    /// Defines information for the change of access of a widget
    /// </summary>
    public class SetWidgetAccessInfoDTO
    {
        public Guid WidgetId;
        public Guid[] IdentityIdentifiers;
        public SetWidgetAccessModeEnum Mode;

        public SetWidgetAccessInfoDTO()
        {
        }

        /// <summary>
        /// The identities array is stored as given, not copied.
        /// </summary>
        public SetWidgetAccessInfoDTO(Guid widgetId, Guid[] identityIdentifiers, SetWidgetAccessModeEnum? mode)
        {
            WidgetId = widgetId;
            IdentityIdentifiers = identityIdentifiers;
            // A null mode becomes the enum's default, the member with value 0.
            Mode = mode.GetValueOrDefault();
        }
    }
}
