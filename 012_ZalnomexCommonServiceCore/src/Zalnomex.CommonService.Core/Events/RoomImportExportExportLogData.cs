using Zalnomex.Domain;
using Newtonsoft.Json;
using Zalnomex.CoreService.Extensions;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// An object carrying info about event of logging export of informations about room or resource hierarchy to external system
    /// </summary>
    public class RoomImportExportExportLogData : RoomImportExportLogData
    {
        /// <summary>
        /// Id of resource related to export
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "resourceId")]
        public int ResourceId { get; set; }

        /// <summary>
        /// Id of the task performing resource exporting
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "taskId")]
        public int TaskId { get; set; }       

        /// <summary>
        /// Details about errors captured during exporting
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "errors")]
        public object[] Errors { get; set; }

        /// <summary>
        /// Details about exported resource for integration system. 
        /// The property is of type object because the information contained can differ between integrations
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "exportDto")]
        public object ExportDto { get; set; }

        /// <summary>
        /// Event is always set to RoomImportExportExportStarted. The errors and users arrays and
        /// exportDto are stored by reference, so later changes by the caller show up in this entry.
        /// </summary>
        public RoomImportExportExportLogData(int resourceId, int taskId, object[] errors, object exportDto, int[] users) : base()
        {            
            ResourceId = resourceId;
            TaskId = taskId;
            // A null errors array leaves the "errors" key out of the JSON.
            Errors = errors;
            ExportDto = exportDto;
            Users = users;
            Event = LogEventEnum.RoomImportExportExportStarted;
        }

        /// <summary>
        /// A shallow copy: Errors, ExportDto and Users are shared with original, and Event is reset
        /// to RoomImportExportExportStarted.
        /// </summary>
        public RoomImportExportExportLogData(RoomImportExportExportLogData original) => (ResourceId, TaskId, Errors, ExportDto, Users, Event) = (original.ResourceId, original.TaskId, original.Errors, original.ExportDto, original.Users, LogEventEnum.RoomImportExportExportStarted);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomImportExportExportLogData() : base() { }
    }
}
