/*
 * Declares permission checks for discussion threads, plus lookups of ThreadRight entries and
 * users, and a bulk removal of rights. Every Can check returns an InternalServiceResult, so
 * callers branch on the outcome instead of catching exceptions.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using Thread = Zalnomex.Domain.Entities.Thread;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IThreadRightCommonService : IRepositoryService, IZalnomexService
    {
        /// <param name="commentId">Used only for people to notify</param>
        ICollection<int> GetUsers(int commentId);

        ICollection<ThreadRight> GetAll(int threadId);

        ICollection<ThreadRight> GetAllWithSecurityId(int threadId);

        /// <summary>
        /// Unlike the other checks, this one needs no thread yet: it takes the room's Guid and an
        /// identity DTO.
        /// </summary>
        InternalServiceResult CanCreateThread(Guid roomId, IdentityDTO identity);

        InternalServiceResult CanCommentThread(Thread thread, int sid);

        InternalServiceResult CanReadThread(Thread thread, int sid);

        /// <summary>
        /// The comment-level checks take both the thread and the comment, along with the caller's
        /// sid.
        /// </summary>
        InternalServiceResult CanEditCommentThread(Thread thread, Comment comment, int sid);

        InternalServiceResult CanDeleteCommentThread(Thread thread, Comment comment, int sid);

        InternalServiceResult CanManageThread(Thread thread, int sid);

        InternalServiceResult CanDeleteThread(Thread thread, int sid);

        /// <summary>
        /// Removes rights by numeric room id and sid rather than by thread.
        /// </summary>
        void DeleteAllThreadRights(int roomId, int sid);

    }
}
