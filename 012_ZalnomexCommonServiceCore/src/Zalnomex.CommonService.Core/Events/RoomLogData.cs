using System;
using System.Collections.Generic;
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Data payload for shared rooms events.
    /// </summary>
    public class RoomLogData : LogEventData
    {
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public RoomLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for shared rooms events related to project module.
    /// </summary>
    public class RoomProjectLogData : RoomLogData
    {
        /// <summary>
        /// Project identifier.
        /// </summary>
        [JsonProperty( "projectId", NullValueHandling = NullValueHandling.Ignore )]
        public int ProjectId { get; set; }

        /// <summary>
        /// Task identifier.
        /// </summary>
        [JsonProperty( "taskId", NullValueHandling = NullValueHandling.Ignore )]
        public int TaskId { get; set; }

        /// <summary>
        /// Kind URL.
        /// </summary>
        [JsonProperty( "kindUrl", NullValueHandling = NullValueHandling.Ignore )]
        public string KindUrl { get; set; }

        /// <summary>
        /// Kind identifier.
        /// </summary>
        [JsonProperty( "kindId", NullValueHandling = NullValueHandling.Ignore )]
        public int? KindId { get; set; }

        /// <summary>
        /// Names dictionary (key is Kind, value is actual name).
        /// </summary>
        [JsonProperty( "names", NullValueHandling = NullValueHandling.Ignore )]
        public Dictionary<int, string> Names { get; set; }

        /// <summary>
        /// Start date and time of task.
        /// </summary>
        [JsonProperty( "startDate", NullValueHandling = NullValueHandling.Ignore )]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// End date and time of task.
        /// </summary>
        [JsonProperty( "endDate", NullValueHandling = NullValueHandling.Ignore )]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Specifies whether due date mode is enabled.
        /// </summary>
        [JsonProperty( "dueDateMode", NullValueHandling = NullValueHandling.Ignore )]
        public bool DueDateMode { get; set; }

        /// <summary>
        /// Specifies whether task is completed.
        /// </summary>
        [JsonProperty( "done", NullValueHandling = NullValueHandling.Ignore )]
        public bool Done { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectLogData"/> class for associated <paramref name="projectId"/>, <paramref name="taskId"/>,
        /// <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>, <paramref name="endDate"/>,
        /// <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        public RoomProjectLogData( int projectId, int taskId, string kindUrl, int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate,
            bool dueDateMode, bool done )
        {
            // Only KindUrl, KindId, Names and StartDate can be null, so they are the only project
            // fields that NullValueHandling.Ignore can leave out of the JSON. ProjectId, TaskId,
            // EndDate, DueDateMode and Done are value types and are always written, even as 0 or
            // false.
            ProjectId = projectId;
            TaskId = taskId;
            KindUrl = kindUrl;
            KindId = kindId;
            // The dictionary is kept by reference, not copied, so later edits the caller makes to
            // it also change this payload. Its keys are ints, so they are written as JSON
            // property-name strings, for example 1 becomes "1".
            Names = names;
            // StartDate may be null while EndDate may not, so a payload can carry an end date with
            // no start date.
            StartDate = startDate;
            EndDate = endDate;
            DueDateMode = dueDateMode;
            Done = done;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public RoomProjectLogData()
        {
        }

    }

    /// <summary>
    /// Data payload for event associated with assignment of a task related to project module (task is assigned).
    /// <seealso cref="Zalnomex.Domain.LogEventEnum.RoomProjectAssignment"/>
    /// </summary>
    public class RoomProjectAssignmentLogData : RoomProjectLogData
    {
        /// <summary>
        /// Specifies whether this is assignment.
        /// </summary>
        [JsonProperty( "isAssignment", NullValueHandling = NullValueHandling.Ignore )]
        public bool IsAssignment { get; set; }

        /// <summary>
        /// Task completion
        /// </summary>
        [JsonProperty( "taskCompletion", NullValueHandling = NullValueHandling.Ignore )]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// ChildObjectAction
        /// </summary>
        [JsonProperty( "childObjAction", NullValueHandling = NullValueHandling.Ignore )]
        public int ChildObjectAction { get; set; }

        /// <summary>
        /// ChildObjectId
        /// </summary>
        [JsonProperty( "childObjId", NullValueHandling = NullValueHandling.Ignore )]
        public string ChildObjectId { get; set; }

        /// <summary>
        /// ChildObjectData
        /// </summary>
        [JsonProperty( "childObjData", NullValueHandling = NullValueHandling.Ignore )]
        public string ChildObjectData { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAssignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="isAssignment"/>, <paramref name="projectId"/>, 
        /// <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="isAssignment"> This is assignment or unassignment</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        public RoomProjectAssignmentLogData( int resourceId, int companyId, bool isAssignment, int projectId, int taskId, string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // IsAssignment tells assignment from unassignment within the same event type; both are
            // logged as RoomProjectAssignment. This overload leaves TaskCompletion at 0, leaves
            // the child-object fields unset and does not assign Users.
            this.IsAssignment = isAssignment;
            // ResourceId, CompanyId and Event are not declared in the payload classes here. They
            // are set after the base constructor has already filled the project fields.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            // Event comes from the class and never from an argument, so each payload type always
            // maps to one LogEventEnum value.
            this.Event = LogEventEnum.RoomProjectAssignment;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAssignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="isAssignment"/>, <paramref name="projectId"/>, 
        /// <paramref name="taskCompletion"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="isAssignment"> This is assignment or unassignment</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskCompletion">Task completion</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        public RoomProjectAssignmentLogData( int resourceId, int companyId, bool isAssignment, short taskCompletion, int projectId, int taskId, string kindUrl,
            int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // Same as the previous overload plus taskCompletion. The child-object fields and Users
            // still stay unset.
            this.IsAssignment = isAssignment;
            // TaskCompletion is a short, so a caller holding an int completion value has to narrow
            // it before calling.
            this.TaskCompletion = taskCompletion;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Event = LogEventEnum.RoomProjectAssignment;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAssignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="projectId"/>, 
        /// <paramref name="taskCompletion"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="taskCompletion">Task completion</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        public RoomProjectAssignmentLogData( int resourceId, int companyId, short taskCompletion, int projectId, int taskId, string kindUrl,
            int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This overload has no isAssignment parameter, so IsAssignment keeps its default of
            // false.
            this.TaskCompletion = taskCompletion;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Event = LogEventEnum.RoomProjectAssignment;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAssignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="taskCompletion"/>,
        /// <paramref name="childObjectAction"/>, <paramref name="childObjectId"/>, <paramref name="childObjectData"/>,<paramref name="projectId"/>, 
        /// <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId">Company id</param>
        /// <param name="taskCompletion">Task completion</param>
        /// <param name="childObjectAction">ChildObjectAction</param>
        /// <param name="childObjectId">childObjectId.</param>
        /// <param name="childObjectData">childObjectData</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        public RoomProjectAssignmentLogData( int resourceId, int companyId, short taskCompletion, int childObjectAction,
            string childObjectId, string childObjectData, 
            int projectId, int taskId, string kindUrl,
            int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This is the only RoomProjectAssignmentLogData overload that fills ChildObjectAction,
            // ChildObjectId and ChildObjectData. IsAssignment stays false and Users is not
            // assigned.
            this.TaskCompletion = taskCompletion;
            // ChildObjectId and ChildObjectData are strings and are dropped from the JSON when
            // null. ChildObjectAction is an int and is always written, 0 included.
            this.ChildObjectAction = childObjectAction;
            this.ChildObjectId = childObjectId;
            this.ChildObjectData = childObjectData;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Event = LogEventEnum.RoomProjectAssignment;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original">The original payload</param>
        public RoomProjectAssignmentLogData(RoomProjectAssignmentLogData original)
            : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
            original.DueDateMode, original.Done)
        {
            // The base call has copied the project fields; the rest are copied here. Names and the
            // strings are shared with original rather than duplicated, so this is a shallow copy.
            this.IsAssignment = original.IsAssignment;
            this.TaskCompletion = original.TaskCompletion;
            this.ChildObjectAction        = original.ChildObjectAction;
            this.ChildObjectId      = original.ChildObjectId;
            this.ChildObjectData = original.ChildObjectData;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            // Event is reset to the class constant rather than copied from original. The copy
            // therefore always carries RoomProjectAssignment, whatever original.Event holds.
            this.Event = LogEventEnum.RoomProjectAssignment;
        }
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectAssignmentLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with updates of the assigned to me task module.
    /// <seealso cref="LogEventEnum.RoomProjectAssignedToMeUpdate"/>
    /// </summary>
    public class RoomProjectAssignedToMeUpdateLogData : RoomProjectLogData
    {
        /// <summary>
        /// Task completion
        /// </summary>
        [JsonProperty("taskCompletion", NullValueHandling = NullValueHandling.Ignore)]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// ChildObjectAction
        /// </summary>
        [JsonProperty("childObjAction", NullValueHandling = NullValueHandling.Ignore)]
        public int ChildObjectAction { get; set; }

        /// <summary>
        /// ChildObjectId
        /// </summary>
        [JsonProperty("childObjId", NullValueHandling = NullValueHandling.Ignore)]
        public string ChildObjectId { get; set; }

        /// <summary>
        /// ChildObjectData
        /// </summary>
        [JsonProperty("childObjData", NullValueHandling = NullValueHandling.Ignore)]
        public string ChildObjectData { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAssignedToMeUpdateLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="taskCompletion"/>, <paramref name="childObjectAction"/>, <paramref name="childObjectId"/>, <paramref name="childObjectData"/>, <paramref name="projectId"/>, 
        /// <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="taskCompletion">Task completion</param>
        /// <param name="childObjectAction">childObjectAction</param>
        /// <param name="childObjectId">childObjectId</param>
        /// <param name="childObjectData">childObjectData</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectAssignedToMeUpdateLogData( int resourceId, int companyId, short taskCompletion, int childObjectAction,
            string childObjectId, string childObjectData, int projectId, int taskId, string kindUrl,
            int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // Unlike the assignment payload, this one carries Users. The array is stored by
            // reference, so changes made to it after construction show up in this payload.
            this.TaskCompletion = taskCompletion;
            this.ChildObjectAction = childObjectAction;
            this.ChildObjectId = childObjectId;
            this.ChildObjectData = childObjectData;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // Event is always RoomProjectAssignedToMeUpdate for this class, whichever constructor
            // built it.
            this.Event = LogEventEnum.RoomProjectAssignedToMeUpdate;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original">The original.</param>
        public RoomProjectAssignedToMeUpdateLogData(RoomProjectAssignedToMeUpdateLogData original)
           : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
           original.DueDateMode, original.Done)
        {
            // Shallow copy: Names and Users remain the same objects as in original, so changing
            // one copy's dictionary or array affects the other.
            this.TaskCompletion = original.TaskCompletion;
            this.ChildObjectAction = original.ChildObjectAction;
            this.ChildObjectId = original.ChildObjectId;
            this.ChildObjectData = original.ChildObjectData;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is set from the class, not copied from original.
            this.Event = LogEventEnum.RoomProjectAssignedToMeUpdate;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectAssignedToMeUpdateLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with assigned to me task module.
    /// <seealso cref="LogEventEnum.RoomProjectAssignedToMeDeletion"/>
    /// </summary>
    public class RoomProjectAssignedToMeDeletionLogData : RoomProjectLogData
    {
        /// <summary>
        /// Task completion.
        /// </summary>
        [JsonProperty( "taskCompletion", NullValueHandling = NullValueHandling.Ignore )]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAssignedToMeDeletionLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="taskCompletion"/>, <paramref name="projectId"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="taskCompletion">Task completion.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectAssignedToMeDeletionLogData( int resourceId, int companyId, short taskCompletion, int projectId, int taskId, string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This payload keeps TaskCompletion but has no child-object fields. Users is stored by
            // reference.
            this.TaskCompletion = taskCompletion;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // The fields match the other task payloads; RoomProjectAssignedToMeDeletion set here
            // is what marks this one as a deletion.
            this.Event = LogEventEnum.RoomProjectAssignedToMeDeletion;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original">The original</param>
        public RoomProjectAssignedToMeDeletionLogData(RoomProjectAssignedToMeDeletionLogData original)
        : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
           original.DueDateMode, original.Done)
        {
            // Shallow copy: Names and Users are shared with original.
            this.TaskCompletion = original.TaskCompletion;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is reset to the class constant, not read from original.
            this.Event = LogEventEnum.RoomProjectAssignedToMeDeletion;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectAssignedToMeDeletionLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with project module administrator.
    /// <seealso cref="LogEventEnum.RoomProjectAdminCreation"/>
    /// </summary>
    public class RoomProjectAdminCreationLogData : RoomProjectLogData
    {
        /// <summary>
        /// Task completion.
        /// </summary>
        [JsonProperty( "taskCompletion", NullValueHandling = NullValueHandling.Ignore )]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAdminCreationLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="taskCompletion"/>, <paramref name="projectId"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="taskCompletion">Task completion.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectAdminCreationLogData( int resourceId, int companyId, short taskCompletion, int projectId, int taskId, string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This has the same field set as the deletion payloads: TaskCompletion and Users, with
            // no child-object fields.
            this.TaskCompletion = taskCompletion;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomProjectAdminCreation is fixed for this class.
            this.Event = LogEventEnum.RoomProjectAdminCreation;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        public RoomProjectAdminCreationLogData(RoomProjectAdminCreationLogData original)
       : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
           original.DueDateMode, original.Done)
        {
            // Shallow copy: Names and Users are shared with original.
            this.TaskCompletion = original.TaskCompletion;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is reset, not copied.
            this.Event = LogEventEnum.RoomProjectAdminCreation;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectAdminCreationLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with update where user is project module administrator.
    /// <seealso cref="LogEventEnum.RoomProjectAdminUpdate"/>
    /// </summary>
    public class RoomProjectAdminUpdateLogData : RoomProjectLogData
    {
        /// <summary>
        /// Task completion.
        /// </summary>
        [JsonProperty("taskCompletion", NullValueHandling = NullValueHandling.Ignore)]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// ChildObjectAction
        /// </summary>
        [JsonProperty("childObjAction", NullValueHandling = NullValueHandling.Ignore)]
        public int ChildObjectAction { get; set; }

        /// <summary>
        /// ChildObjectId
        /// </summary>
        [JsonProperty("childObjId", NullValueHandling = NullValueHandling.Ignore)]
        public string ChildObjectId { get; set; }

        /// <summary>
        /// ChildObjectData
        /// </summary>
        [JsonProperty("childObjData", NullValueHandling = NullValueHandling.Ignore)]
        public string ChildObjectData { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAdminUpdateLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, 
        /// <paramref name="taskCompletion"/>, <paramref name="childObjectAction"/>, <paramref name="childObjectId"/>, <paramref name="childObjectData"/>, 
        /// <paramref name="projectId"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="taskCompletion">Task completion.</param>
        /// <param name="childObjectAction">childObjectAction.</param>
        /// <param name="childObjectId">childObjectId.</param>
        /// <param name="childObjectData">childObjectData.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectAdminUpdateLogData( int resourceId, int companyId, 
            short taskCompletion, int childObjectAction, string childObjectId, string childObjectData,
            int projectId, int taskId, 
            string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // The admin update payload carries the child-object fields as well as TaskCompletion
            // and Users. Null strings among them are omitted from the JSON, while
            // ChildObjectAction is always written.
            this.TaskCompletion = taskCompletion;
            this.ChildObjectAction = childObjectAction;
            this.ChildObjectId = childObjectId;
            this.ChildObjectData = childObjectData;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomProjectAdminUpdate is fixed for this class.
            this.Event = LogEventEnum.RoomProjectAdminUpdate;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        public RoomProjectAdminUpdateLogData(RoomProjectAdminUpdateLogData original)
      : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
          original.DueDateMode, original.Done)
        {
            // Shallow copy: the child-object strings, Names and Users refer to the same instances
            // as in original.
            this.TaskCompletion = original.TaskCompletion;
            this.ChildObjectAction = original.ChildObjectAction;
            this.ChildObjectId = original.ChildObjectId;
            this.ChildObjectData = original.ChildObjectData;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is reset to the class constant.
            this.Event = LogEventEnum.RoomProjectAdminUpdate;
        }
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectAdminUpdateLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with project module administrator.
    /// <seealso cref="LogEventEnum.RoomProjectAdminDeletion"/>
    /// </summary>
    public class RoomProjectAdminDeletionLogData : RoomProjectLogData
    {
        /// <summary>
        /// Task completion.
        /// </summary>
        [JsonProperty( "taskCompletion", NullValueHandling = NullValueHandling.Ignore )]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectAdminDeletionLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="taskCompletion"/>, <paramref name="projectId"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="taskCompletion">Task completion.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectAdminDeletionLogData( int resourceId, int companyId, short taskCompletion, int projectId, int taskId, string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // The field set matches RoomProjectAdminCreationLogData; only the Event value set
            // below differs.
            this.TaskCompletion = taskCompletion;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomProjectAdminDeletion is fixed for this class.
            this.Event = LogEventEnum.RoomProjectAdminDeletion;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        public RoomProjectAdminDeletionLogData(RoomProjectAdminDeletionLogData original)
         : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
             original.DueDateMode, original.Done)
        {
            // Shallow copy: Names and Users are shared with original.
            this.TaskCompletion = original.TaskCompletion;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is reset, not copied.
            this.Event = LogEventEnum.RoomProjectAdminDeletion;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectAdminDeletionLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with unassignment of a task.
    /// <seealso cref="LogEventEnum.RoomProjectUnassignment"/>
    /// </summary>
    public class RoomProjectUnassignmentLogData : RoomProjectLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectUnassignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="projectId"/>, <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        public RoomProjectUnassignmentLogData( int resourceId,  int companyId, int projectId, int taskId, string kindUrl, int? kindId, Dictionary<int, string> names,
            DateTime? startDate, DateTime endDate, bool dueDateMode, bool done )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This class has no TaskCompletion, no Users and no parameterless constructor, so this
            // constructor is the only way to build it. Users is not assigned here.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            // RoomProjectUnassignment is fixed here, so unassignment is expressed both through
            // this class and through RoomProjectAssignmentLogData with IsAssignment false.
            this.Event = LogEventEnum.RoomProjectUnassignment;
        }
    }

    /// <summary>
    /// Data payload for event associated with updates by task creator.
    /// <seealso cref="LogEventEnum.RoomProjectCreatedByMeUpdate"/>
    /// </summary>
    public class RoomProjectCreatedByMeUpdateLogData : RoomProjectLogData
    {
        /// <summary>
        /// Task completion.
        /// </summary>
        [JsonProperty("taskCompletion", NullValueHandling = NullValueHandling.Ignore)]
        public short TaskCompletion { get; set; }

        /// <summary>
        /// ChildObjectAction
        /// </summary>
        [JsonProperty("childObjAction", NullValueHandling = NullValueHandling.Ignore)]
        public int ChildObjectAction { get; set; }

        /// <summary>
        /// ChildObjectId
        /// </summary>
        [JsonProperty("childObjId", NullValueHandling = NullValueHandling.Ignore)]
        public string ChildObjectId { get; set; }

        /// <summary>
        /// ChildObjectData
        /// </summary>
        [JsonProperty("childObjData", NullValueHandling = NullValueHandling.Ignore)]
        public string ChildObjectData { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectCreatedByMeUpdateLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="taskCompletion"/>, <paramref name="childObjectAction"/>, <paramref name="childObjectId"/>, <paramref name="childObjectData"/>, <paramref name="projectId"/>, 
        /// <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId">Company id</param>
        /// <param name="taskCompletion">taskCompletion</param>
        /// <param name="childObjectAction">childObjectAction</param>
        /// <param name="childObjectId">childObjectId</param>
        /// <param name="childObjectData">childObjectData</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectCreatedByMeUpdateLogData( int resourceId, int companyId, short taskCompletion, int childObjectAction,
            string childObjectId, string childObjectData,
            int projectId, int taskId, string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This field set matches RoomProjectAdminUpdateLogData and
            // RoomProjectAssignedToMeUpdateLogData; the Event set below tells them apart.
            this.TaskCompletion = taskCompletion;
            this.ChildObjectAction = childObjectAction;
            this.ChildObjectId = childObjectId;
            this.ChildObjectData = childObjectData;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomProjectCreatedByMeUpdate is fixed for this class.
            this.Event = LogEventEnum.RoomProjectCreatedByMeUpdate;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        public RoomProjectCreatedByMeUpdateLogData(RoomProjectCreatedByMeUpdateLogData original)
       : base(original.ProjectId, original.TaskId, original.KindUrl, original.KindId, original.Names, original.StartDate, original.EndDate,
           original.DueDateMode, original.Done)
        {
            // Shallow copy: Names, Users and the child-object strings are shared with original.
            this.TaskCompletion = original.TaskCompletion;
            this.ChildObjectAction = original.ChildObjectAction;
            this.ChildObjectId = original.ChildObjectId;
            this.ChildObjectData = original.ChildObjectData;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is reset to the class constant.
            this.Event = LogEventEnum.RoomProjectCreatedByMeUpdate;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomProjectCreatedByMeUpdateLogData()
            : base()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with reminders by email coming from project module.
    /// <seealso cref="LogEventEnum.RoomProjectEmailReminder"/>
    /// </summary>
    public class RoomProjectEmailReminderLogData : RoomProjectLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="RoomProjectEmailReminderLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="projectId"/>,,
        /// <paramref name="taskId"/>, <paramref name="kindUrl"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>,
        /// <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="done"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId">Company id</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="taskId">Task identifier.</param>
        /// <param name="kindUrl">Kind URL.</param>
        /// <param name="kindId">Kind identifier.</param>
        /// <param name="names">Dictionary (keys represent localization, values localized names).</param>
        /// <param name="startDate">Start date and time.</param>
        /// <param name="endDate">End date and time.</param>
        /// <param name="dueDateMode">Specifies whether due date mode is enabled.</param>
        /// <param name="done">Specifies whether task is completed.</param>
        /// <param name="users">users</param>
        public RoomProjectEmailReminderLogData( int resourceId, int companyId, int projectId, int taskId, string kindUrl, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool done, int[] users )
            : base( projectId, taskId, kindUrl, kindId, names, startDate, endDate, dueDateMode, done )
        {
            // This payload holds only the room, company, recipients and base task fields, with no
            // TaskCompletion or child-object data. Users is stored by reference.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomProjectEmailReminder is fixed for this class, and no copy or parameterless
            // constructor is declared.
            this.Event = LogEventEnum.RoomProjectEmailReminder;
        }
    }

    /// <summary>
    /// Data payload for shared rooms events related to calendar module.
    /// </summary>
    public class RoomCalendarLogData : RoomLogData
    {
        /// <summary>
        /// Specifies event identifier.
        /// </summary>
        [JsonProperty( "eventId", NullValueHandling = NullValueHandling.Ignore )]
        public int EventId { get; set; }

        /// <summary>
        /// Specifies kind identifier.
        /// </summary>
        [JsonProperty( "kindId", NullValueHandling = NullValueHandling.Ignore )]
        public int? KindId { get; set; }

        /// <summary>
        /// Specifies names (keys are keys are Languages, values are name for particular event kind).
        /// </summary>
        [JsonProperty( "names", NullValueHandling = NullValueHandling.Ignore )]
        public Dictionary<int, string> Names { get; set; }

        /// <summary>
        /// Specifies start date for event.
        /// </summary>
        [JsonProperty( "startDate", NullValueHandling = NullValueHandling.Ignore )]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Specifies end date for event.
        /// </summary>
        [JsonProperty( "endDate", NullValueHandling = NullValueHandling.Ignore )]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Specifies whether event is in due date mode.
        /// </summary>
        [JsonProperty( "dueDateMode", NullValueHandling = NullValueHandling.Ignore )]
        public bool DueDateMode { get; set; }

        /// <summary>
        /// Specifies whether this is full day event.
        /// </summary>
        [JsonProperty( "fullDay", NullValueHandling = NullValueHandling.Ignore )]
        public bool FullDay { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomCalendarLogData"/> class for associated <paramref name="eventId"/>, <paramref name="kindId"/>,
        /// <paramref name="names"/>, <paramref name="startDate"/>, <paramref name="endDate"/>, <paramref name="dueDateMode"/> and <paramref name="fullDay"/>.
        /// </summary>
        /// <param name="eventId">Event identifier.</param>
        /// <param name="kindId">Kind event identifier.</param>
        /// <param name="names">Dictionary (key represents localization code, value represents localized name).</param>
        /// <param name="startDate">Event start date.</param>
        /// <param name="endDate">Event end date.</param>
        /// <param name="dueDateMode">Specifies whether event is in due date mode.</param>
        /// <param name="fullDay">Specifies whether event lasts full day.</param>
        public RoomCalendarLogData( int eventId, int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate,
            bool dueDateMode, bool fullDay )
        {
            // These fields follow the same nullability split as the project payload. KindId, Names
            // and StartDate may be null and are then left out of the JSON. EventId, EndDate,
            // DueDateMode and FullDay are value types and are always written.
            EventId = eventId;
            KindId = kindId;
            // The dictionary is kept by reference, and its int keys are written as JSON
            // property-name strings.
            Names = names;
            StartDate = startDate;
            EndDate = endDate;
            DueDateMode = dueDateMode;
            FullDay = fullDay;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public RoomCalendarLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with assignment of an event related to project module (task is assigned).
    /// <seealso cref="Zalnomex.Domain.LogEventEnum.RoomCalendarAssignment"/>
    /// </summary>
    public class RoomCalendarAssignmentLogData : RoomCalendarLogData
    {
        /// <summary>
        /// Specifies whether this is assignment.
        /// </summary>
        [JsonProperty( "isAssignment", NullValueHandling = NullValueHandling.Ignore )]
        public bool IsAssignment { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomCalendarAssignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="isAssignment"/>,
        /// <paramref name="eventId"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>, <paramref name="endDate"/>, <paramref name="dueDateMode"/>
        /// and <paramref name="fullDay"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="isAssignment">Specifies whether this is assignment.</param>
        /// <param name="eventId">Event identifier.</param>
        /// <param name="kindId">Kind event identifier.</param>
        /// <param name="names">Dictionary (key represents localization code, value represents localized name).</param>
        /// <param name="startDate">Event start date.</param>
        /// <param name="endDate">Event end date.</param>
        /// <param name="dueDateMode">Specifies whether event is in due date mode.</param>
        /// <param name="fullDay">Specifies whether event lasts full day.</param>
        /// <param name="users">users</param>
        public RoomCalendarAssignmentLogData( int resourceId, int companyId, bool isAssignment, int eventId, int? kindId, Dictionary<int, string> names,
            DateTime? startDate, DateTime endDate, bool dueDateMode, bool fullDay, int[] users )
            : base( eventId, kindId, names, startDate, endDate, dueDateMode, fullDay )
        {
            // IsAssignment lets one event type cover both assignment and unassignment. Users is
            // stored by reference, not copied.
            this.IsAssignment = isAssignment;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomCalendarAssignment is fixed for this class.
            this.Event = LogEventEnum.RoomCalendarAssignment;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="original">The original payload</param>
        public RoomCalendarAssignmentLogData( RoomCalendarAssignmentLogData original )
            :base( original.EventId, original.KindId, original.Names, original.StartDate, original.EndDate, 
            original.DueDateMode, original.FullDay )
        {
            // Shallow copy: Names and Users are the same objects as in original.
            this.IsAssignment = original.IsAssignment;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            this.Users = original.Users;
            // Event is reset to the class constant rather than copied.
            this.Event = LogEventEnum.RoomCalendarAssignment;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomCalendarAssignmentLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for event associated with updates of the assigned to me events.
    /// <seealso cref="LogEventEnum.RoomCalendarUpdate"/>
    /// </summary>
    public class RoomCalendarUpdateLogData : RoomCalendarLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="RoomCalendarUpdateLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="eventId"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>, <paramref name="endDate"/>, <paramref name="dueDateMode"/>
        /// and <paramref name="fullDay"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="eventId">Event identifier.</param>
        /// <param name="kindId">Kind event identifier.</param>
        /// <param name="names">Dictionary (key represents localization code, value represents localized name).</param>
        /// <param name="startDate">Event start date.</param>
        /// <param name="endDate">Event end date.</param>
        /// <param name="dueDateMode">Specifies whether event is in due date mode.</param>
        /// <param name="fullDay">Specifies whether event lasts full day.</param>
        /// <param name="users">users</param>
        public RoomCalendarUpdateLogData( int resourceId, int companyId, int eventId,
            int? kindId, Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool fullDay, int[] users )
            : base( eventId, kindId, names, startDate, endDate, dueDateMode, fullDay )
        {
            // The update, deletion and unassignment calendar payloads carry identical fields; only
            // the Event value each sets differs.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomCalendarUpdate is fixed for this class.
            this.Event = LogEventEnum.RoomCalendarUpdate;
        }
    }

    /// <summary>
    /// Data payload for event associated with assigned to me events.
    /// <seealso cref="LogEventEnum.RoomCalendarDeletion"/>
    /// </summary>
    public class RoomCalendarDeletionLogData : RoomCalendarLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="RoomCalendarDeletionLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="eventId"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>, <paramref name="endDate"/>, <paramref name="dueDateMode"/>
        /// and <paramref name="fullDay"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="eventId">Event identifier.</param>
        /// <param name="kindId">Kind event identifier.</param>
        /// <param name="names">Dictionary (key represents localization code, value represents localized name).</param>
        /// <param name="startDate">Event start date.</param>
        /// <param name="endDate">Event end date.</param>
        /// <param name="dueDateMode">Specifies whether event is in due date mode.</param>
        /// <param name="fullDay">Specifies whether event lasts full day.</param>
        /// <param name="users">users</param>
        public RoomCalendarDeletionLogData( int resourceId, int companyId, int eventId, int? kindId,
            Dictionary<int, string> names, DateTime? startDate, DateTime endDate, bool dueDateMode, bool fullDay, int[] users )
            : base( eventId, kindId, names, startDate, endDate, dueDateMode, fullDay )
        {
            // Users is stored by reference, so the caller's array and this payload share the same
            // elements.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomCalendarDeletion is fixed for this class.
            this.Event = LogEventEnum.RoomCalendarDeletion;
        }
    }

    /// <summary>
    /// Data payload for event associated with unassignment of an event.
    /// <seealso cref="LogEventEnum.RoomCalendarUnassignment"/>
    /// </summary>
    public class RoomCalendarUnassignmentLogData : RoomCalendarLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="RoomCalendarUnassignmentLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// <paramref name="eventId"/>, <paramref name="kindId"/>, <paramref name="names"/>, <paramref name="startDate"/>, <paramref name="endDate"/>, <paramref name="dueDateMode"/>
        /// and <paramref name="fullDay"/>.
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="eventId">Event identifier.</param>
        /// <param name="kindId">Kind event identifier.</param>
        /// <param name="names">Dictionary (key represents localization code, value represents localized name).</param>
        /// <param name="startDate">Event start date.</param>
        /// <param name="endDate">Event end date.</param>
        /// <param name="dueDateMode">Specifies whether event is in due date mode.</param>
        /// <param name="fullDay">Specifies whether event lasts full day.</param>
        /// <param name="users">users</param>
        public RoomCalendarUnassignmentLogData( int resourceId, int companyId, int eventId, int? kindId, Dictionary<int, string> names,
            DateTime? startDate, DateTime endDate, bool dueDateMode, bool fullDay, int[] users )
            : base( eventId, kindId, names, startDate, endDate, dueDateMode, fullDay )
        {
            // This payload has the same shape as the update and deletion payloads. It has no
            // IsAssignment, so unassignment is told apart only by Event.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // RoomCalendarUnassignment is fixed for this class.
            this.Event = LogEventEnum.RoomCalendarUnassignment;
        }
    }

    /// <summary>
    /// Data payload for event associated with creations by calendar event creator.
    /// <seealso cref="LogEventEnum.RoomCalendarCreation"/>
    /// </summary>
    public class RoomCalendarCreationLogData : RoomCalendarLogData
    {
        /// <summary>
        /// Specifies event identifier.
        /// </summary>
        [JsonProperty( "eventId", NullValueHandling = NullValueHandling.Ignore )]
        public new int EventId { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="RoomCalendarCreationLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>,
        /// and <paramref name="eventId"/>
        /// </summary>
        /// <param name="resourceId">Shared room identifier.</param>
        /// <param name="companyId"> Company id</param>
        /// <param name="eventId">Event identifier.</param>
        public RoomCalendarCreationLogData( int resourceId, int companyId, int eventId)
        {
            // This sets the EventId declared in this class, which hides the base one. The base
            // EventId stays 0, because the base parameterless constructor runs here.
            this.EventId = eventId;
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            // KindId, Names and StartDate stay null, EndDate stays DateTime.MinValue, and
            // DueDateMode and FullDay stay false. Users is not assigned.
            this.Event = LogEventEnum.RoomCalendarCreation;
        }
        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original">The original payload</param>
        public RoomCalendarCreationLogData( RoomCalendarCreationLogData original )
            :base( original.EventId, original.KindId, original.Names, original.StartDate, original.EndDate, 
            original.DueDateMode, original.FullDay )
        {
            // original is typed as RoomCalendarCreationLogData, so original.EventId in the base
            // call reads the hiding property. The base EventId therefore gets the same value this
            // line sets; for example, 42 on original gives 42 in both.
            this.EventId = original.EventId;
            this.ResourceId = original.ResourceId;
            this.CompanyId = original.CompanyId;
            // Event is reset to RoomCalendarCreation, not copied from original.
            this.Event = LogEventEnum.RoomCalendarCreation;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        [Obsolete( "Used only by serialization, do not use it" )]
        public RoomCalendarCreationLogData()
        {
        }
    }

    /// <summary>
    /// Data payload for events for shared room metadata.
    /// </summary>
    public class RoomMetadataLogData : RoomLogData
    {
        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public RoomMetadataLogData()
        {
        }
    }
}
