using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Logical unit for describing sharing module comment events' data payload.
    /// The instance can be used standalone, and can also be inherited and expanded (new properties).
    /// </summary>
    public class SharingCommentLogData : SharingLogData
    {
        /// <summary>
        /// Parent comment identifier.
        /// </summary>
        [JsonProperty( "parentId", NullValueHandling = NullValueHandling.Ignore )]
        public int? ParentId { get; set; }

        /// <summary>
        /// Host object identifier.
        /// </summary>
        [JsonProperty( "hostId", NullValueHandling = NullValueHandling.Ignore )]
        public int? HostId { get; set; }

        /// <summary>
        /// Name.
        /// </summary>
        [JsonProperty( "name", NullValueHandling = NullValueHandling.Ignore )]
        public string Name { get; set; }

        /// <summary>
        /// Comment content.
        /// </summary>
        [JsonProperty( "commentContent", NullValueHandling = NullValueHandling.Ignore )]
        public string CommentContent { get; set; }

        /// <summary>
        /// Topic content.
        /// </summary>
        [JsonProperty( "topicContent", NullValueHandling = NullValueHandling.Ignore )]
        public string TopicContent { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="SharingCommentLogData"/> class for associated <paramref name="parentId"/>, 
        /// <paramref name="hostId"/>, <paramref name="name"/>, <paramref name="commentContent"/> and <paramref name="topicContent"/>.
        /// </summary>
        /// <param name="parentId">Parent comment identifier.</param>
        /// <param name="hostId">Host object identifier.</param>
        /// <param name="name">Name of comment.</param>
        /// <param name="commentContent">Content of comment.</param>
        /// <param name="topicContent">Content of topic.</param>
        public SharingCommentLogData( int? parentId, int? hostId, string name, string commentContent,
            string topicContent )
        {
            // Every field here is nullable, so a null argument is omitted from the JSON. A payload
            // built with all five null writes none of these properties.
            ParentId = parentId;
            HostId = hostId;
            Name = name;
            // The comment and topic text are stored exactly as given, with no trimming or length
            // limit applied here.
            CommentContent = commentContent;
            TopicContent = topicContent;
        }

        /// <summary>
        /// Deserialization constructor not indended to be called by user code.
        /// </summary>
        public SharingCommentLogData()
        {
        }
    }

    /// <summary>
    /// Logical unit for describing logging events' data payload where comment is created. Instance of this class will never be deserialized.
    /// <seealso cref="LogEventEnum.SharingCommentCreation"/>
    /// </summary>
    public class SharingCommentCreationLogData : SharingCommentLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="SharingCommentCreationLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="parentId"/>,
        /// <paramref name="hostId"/>, <paramref name="name"/>, <paramref name="commentContent"/> and <paramref name="topicContent"/>.
        /// </summary>
        public SharingCommentCreationLogData( int resourceId, int companyId, int? parentId, int? hostId, string name, string commentContent,
            string topicContent, int[] users ) :
            base( parentId, hostId, name, commentContent, topicContent )
        {
            // ResourceId, CompanyId and Users are set after the base constructor has filled the
            // comment fields. Users is stored by reference, not copied.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
          
            // The five comment payloads carry identical fields, so the Event set here is what
            // tells them apart.
            this.Event = LogEventEnum.SharingCommentCreation;
        }
    }

    /// <summary>
    /// Logical unit for describing logging events' data payload where comment is read. Instance of this class will never be deserialized.
    /// <seealso cref="LogEventEnum.SharingCommentRead"/>
    /// </summary>
    public class SharingCommentReadLogData : SharingCommentLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="SharingCommentReadLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="parentId"/>,
        /// <paramref name="hostId"/>, <paramref name="name"/>, <paramref name="commentContent"/> and <paramref name="topicContent"/>.
        /// </summary>
        public SharingCommentReadLogData( int resourceId, int companyId, int? parentId, int? hostId, string name, string commentContent,
            string topicContent, int[] users ) :
            base( parentId, hostId, name, commentContent, topicContent )
        {
            // The constructor arguments and their order match the other comment payloads; only the
            // Event below differs.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // SharingCommentRead is fixed for this class.
            this.Event = LogEventEnum.SharingCommentRead;
        }
    }

    /// <summary>
    /// Logical unit for describing logging events' data payload where comment is written. Instance of this class will never be deserialized.
    /// <seealso cref="LogEventEnum.SharingCommentWrite"/>
    /// </summary>
    public class SharingCommentWriteLogData : SharingCommentLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="SharingCommentWriteLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="parentId"/>,
        /// <paramref name="hostId"/>, <paramref name="name"/>, <paramref name="commentContent"/> and <paramref name="topicContent"/>.
        /// </summary>
        public SharingCommentWriteLogData( int resourceId, int companyId, int? parentId, int? hostId, string name, string commentContent,
            string topicContent,int[] users ) :
            base( parentId, hostId, name, commentContent, topicContent )
        {
            // Users is stored by reference; changes to the array after construction show up in
            // this payload.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // SharingCommentWrite is fixed for this class.
            this.Event = LogEventEnum.SharingCommentWrite;
        }
    }

    /// <summary>
    /// Logical unit for describing logging events' data payload where comment is deleted. Instance of this class will never be deserialized.
    /// <seealso cref="LogEventEnum.SharingCommentDeletion"/>
    /// </summary>
    public class SharingCommentDeletionLogData : SharingCommentLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="SharingCommentDeletionLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="parentId"/>,
        /// <paramref name="hostId"/>, <paramref name="name"/>, <paramref name="commentContent"/> and <paramref name="topicContent"/>.
        /// </summary>
        public SharingCommentDeletionLogData( int resourceId,  int companyId, int? parentId, int? hostId, string name, string commentContent,
            string topicContent, int[] users ) :
            base( parentId, hostId, name, commentContent, topicContent )
        {
            // The deletion payload still keeps the comment and topic text as given.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // SharingCommentDeletion is fixed for this class.
            this.Event = LogEventEnum.SharingCommentDeletion;
        }
    }

    /// <summary>
    /// Logical unit for describing logging events' data payload where comment is mentioned. Instance of this class will never be deserialized.
    /// <seealso cref="LogEventEnum.SharingCommentMention"/>
    /// </summary>
    public class SharingCommentMentionLogData : SharingCommentLogData
    {
        /// <summary>
        /// Creates a new instance of the <see cref="SharingCommentMentionLogData"/> class for <paramref name="resourceId"/>, <paramref name="companyId"/>, <paramref name="parentId"/>,
        /// <paramref name="hostId"/>, <paramref name="name"/>, <paramref name="commentContent"/> and <paramref name="topicContent"/>.
        /// </summary>
        public SharingCommentMentionLogData( int resourceId,  int companyId, int? parentId, int? hostId, string name, string commentContent,
            string topicContent, int[] users ) :
            base( parentId, hostId, name, commentContent, topicContent )
        {
            // Users is stored by reference, as in the other comment payloads.
            this.ResourceId = resourceId;
            this.CompanyId = companyId;
            this.Users = users;
            // SharingCommentMention is fixed for this class.
            this.Event = LogEventEnum.SharingCommentMention;
        }
    }
}
