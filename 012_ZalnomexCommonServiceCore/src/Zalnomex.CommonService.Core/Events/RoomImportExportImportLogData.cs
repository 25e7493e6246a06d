using Zalnomex.Domain;
using Newtonsoft.Json;
using Zalnomex.CoreService.Extensions;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// An object carrying info about event of logging import of informations about room or resource hierarchy from external system
    /// </summary>
    public class RoomImportExportImportLogData : RoomImportExportLogData
    {
        /// <summary>
        /// Id of resource created during import, the import may not be successful so there can be null value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "resourceId")]
        public int? ResourceId { get; set; }

        /// <summary>
        /// Id of the task performing room importing
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "taskId")]
        public int TaskId { get; set; }       

        /// <summary>
        /// Details about errors captured during importing
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "errors")]
        public object[] Errors { get; set; }

        /// <summary>
        /// Details about imported resource for integration system. 
        /// The property is of type object becouse the information contained can differ between integrations
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, PropertyName = "exportDto")]
        public object ExportDto { get; set; }

        /// <summary>
        /// resourceId may be null when the import produced no resource; a null value leaves
        /// "resourceId" out of the JSON rather than writing null.
        /// </summary>
        public RoomImportExportImportLogData(int? resourceId, int taskId, object[] errors, object exportDto, int[] users) : base()
        {            
            ResourceId = resourceId;
            TaskId = taskId;
            Errors = errors;
            // Serialized under the "exportDto" key, the same key the export entry uses.
            ExportDto = exportDto;
            Users = users;
            Event = LogEventEnum.RoomImportExportImportStarted;
        }

        /// <summary>
        /// A shallow copy: Errors, ExportDto and Users are shared with original, and Event is reset
        /// to RoomImportExportImportStarted.
        /// </summary>
        public RoomImportExportImportLogData(RoomImportExportImportLogData original) => (ResourceId, TaskId, Errors, ExportDto, Users, Event) = (original.ResourceId, original.TaskId, original.Errors, original.ExportDto, original.Users, LogEventEnum.RoomImportExportImportStarted);

        /// <summary>
        /// Used only by serialization, do not use it
        /// </summary>
        [System.Obsolete("Used only by serialization, do not use it")]
        public RoomImportExportImportLogData() : base() { }
    }
}
