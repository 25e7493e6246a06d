/*
 * Describes the filter choices offered for the extension audit: the available users, event kinds,
 * widgets and hubs, plus a date range. The constructor starts every collection empty. It also sets
 * MinDate to DateTime.MinValue and MaxDate to DateTime.MaxValue, so a fresh instance spans the
 * whole representable range. WidgetNames, HubNames and AvailableHubs each map a Guid to a string.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ExtensionAuditFilterOptionsDTO : IDataTransferObject
    {
        public ExtensionAuditFilterOptionsDTO()
        {
            AvailableUsers = new List<IdentityDTO>();
            EventKinds = new List<int>();
            MinDate = DateTime.MinValue;
            MaxDate = DateTime.MaxValue;
            WidgetNames = new Dictionary<Guid, string>();
            AvailableWidgets = new List<RoomWidgetDTO>();
            HubNames = new Dictionary<Guid, string>();
            AvailableHubs = new Dictionary<Guid, string>();
        }
        public ICollection<IdentityDTO> AvailableUsers { get; set; }
        public ICollection<int> EventKinds { get; set; }
        public DateTime MinDate { get; set; }
        public DateTime MaxDate { get; set; }
        public Dictionary<Guid, string> WidgetNames { get; set; }
        public List<RoomWidgetDTO> AvailableWidgets { get; set; }

        public Dictionary<Guid, string> HubNames { get; set; }
        public Dictionary<Guid, string> AvailableHubs { get; set; }
    }

}
