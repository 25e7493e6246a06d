/*
 * Declares the comment service for topics and resources. It fetches and counts comments, walks
 * replies, builds a CommentDTO, finds the users to notify and records operation events. Single
 * lookups come wrapped in InternalServiceResult, while batch and topic queries return plain
 * collections. excludeDeleted defaults to true wherever it appears.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ICommentCommonService : IRepositoryService
    {
        InternalServiceResult<Comment> Get(Guid commentId);
        InternalServiceResult<Comment> Get(int commentId);
        int GetAllCommentsCountForTopic(int topicId, bool excludeDeleted = true);
        int GetAllCommentsCountForResource(Resource resource);
        IEnumerable<Comment> Get(IEnumerable<int> commentIds);
        Resource GetResourceFromComment(int commentId);
        Topic GetTopicFromComment(int commentId);
        ICollection<Comment> GetChildrenComments(Comment comment, bool excludeDeleted = true);
        ICollection<Comment> GetLastChildrenComments(Comment comment, bool excludeDeleted = true);
        /// <summary>
        /// The parsedContents and metas dictionaries default to null. loadAllReply and
        /// createHistory default to true.
        /// </summary>
        CommentDTO GetComment(Comment comment, Resource resource, bool excludeDeleted = true, Dictionary<Guid, InternalEntityLinkDto> parsedContents = null, bool loadAllReply = true, Dictionary<int, List<Resource_MetaDto>> metas = null, bool createHistory = true);
        ICollection<Comment> GetAllByTopic(int topicId, bool excludeDeleted = true);
        ICollection<Comment> GetLastByTopic(int topicId, bool excludeDeleted = true);
        /// <summary>
        /// Paging is set by offset, which defaults to 0, and pageSize, which defaults to 20.
        /// </summary>
        ICollection<Comment> GetSocialComments(Resource resource, int offset = 0, int pageSize = 20);

        Comment GetLatestCommentFromEvent(int topicId, int sid, LogEventEnum logEvent);
        Comment GetLatestCommentFromEvents(int topicId, int sid, LogEventEnum[] logEvent);
        int[] GetUsersToNotify(Resource resource, Comment comment, Operation operation, bool tryLoadTopicAndThread = true);
        /// <summary>
        /// Same query as the overload above, but keyed by LogEventEnum instead of Operation.
        /// </summary>
        int[] GetUsersToNotify(Resource resource, Comment comment, LogEventEnum eventKind, bool tryLoadTopicAndThread = true);

        /// <summary>
        /// THIS METHODS SHOULD NOT BE USED OUTSIDE ROOMS -> USE GetlastCommentForEachTopic(IEnumerable<int> topicIds) instead
        /// </summary>
        Dictionary<int, List<Comment>> GetAllByTopics(IEnumerable<int> topicIds);
        /// <summary>
        /// This method returns a Task to await. PushCommentOperationEvent below takes the same
        /// arguments and returns void.
        /// </summary>
        Task LogCommentOperationEvent(Resource resource, Comment target, Operation operation, int[] userIds);
        void PushCommentOperationEvent(Resource resource, Comment target, Operation operation, int[] userIds);
        TopicCommentLocationDTO GetCommentLocation(Comment comment);
    }
}
