/*
 * Declares the contract for topics attached to resources. It covers creation, lookups by numeric
 * id, id list or Guid, and navigation between a topic and its resource. It also provides per-file,
 * per-folder and social topic queries, comment counts, last comments and the logging or pushing of
 * topic operation events. Batch variants take many resources or ids and return dictionaries, while
 * single variants return one value.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ITopicCommonService : IRepositoryService, IZalnomexService
    {
        Task<Topic> CreateTopic(User creator, Resource folder, string title);

        Topic Get(int topicId);

        IEnumerable<Topic> Get(IEnumerable<int> topicIds);

        Topic Get(Guid topicId);

        Resource GetResourceFromTopic(int topicId);

        Topic GetTopicFromResource(int resourceId);

        ICollection<Topic> GetTopicsForResource(int resourceId, bool readOnly = false);

        Dictionary<int, List<Topic>> GetTopicsForResources(IEnumerable<int> resourceIds, bool readOnly = false);

        Topic GetFileTopic(Resource resource);

        ICollection<Topic> GetFolderTopics(Resource resource);

        /// <summary>
        /// Paged: offset defaults to 0 and pageSize to 20.
        /// </summary>
        ICollection<Topic> GetSocialTopics(Resource resource, int offset = 0, int pageSize = 20);

        int CountFolderTopics(Resource resource);

        Dictionary<int, int> GetFoldersTopicsCount(IEnumerable<Resource> resources);

        /// <summary>
        /// Asynchronous, unlike GetFileTopic above, which takes the same Resource.
        /// </summary>
        Task<Topic> GetOrCreateFileTopic(Resource resource);

        Dictionary<int, int> GetCommentCounts(IEnumerable<Resource> resources);

        int GetCommentCount(Resource resource);

        Task<InternalServiceResult<CommentDTO>> GetLastComment(Guid resourceId, bool required);
        Task<Dictionary<Guid, CommentDTO>> GetLastComments(IEnumerable<Guid> resourceIds);

        /// <summary>
        /// LogTopicOperationEvent is asynchronous, while PushTopicOperationEvent below takes the
        /// same arguments and runs synchronously.
        /// </summary>
        Task LogTopicOperationEvent(Resource resource, Topic target, Operation operation, int[] userIds);

        void PushTopicOperationEvent(Resource resource, Topic target, Operation operation, int[] userIds);

        TopicCommentLocationDTO GetTopicLocation(Topic topic);
    }
}
