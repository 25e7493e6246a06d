namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

/// <summary>
/// Interface exposing all functionalities of the <see cref="AsyncResourceTaskEntry"/> data contract.
/// </summary>
public interface IAsyncResourceTaskEntryCommonService : IRepositoryService
{
    /// <summary>
    /// Determines the done count of a specific <see cref="AsyncResourceTask"/>.
    /// </summary>
    /// <param name="taskId"> The id of the task that should be processed. </param>
    /// <returns> The done count of the task. </returns>
    int GetDoneCount(int taskId);

    /// <summary>
    /// Determines the total count of a specific <see cref="AsyncResourceTask"/>.
    /// </summary>
    /// <param name="taskId"> The id of the task that should be processed. </param>
    /// <returns> The total count of the task. </returns>
    int GetTotalCount(int taskId);

    /// <summary>
    /// Fetch all <see cref="AsyncResourceTaskEntry"/> from the specified <paramref name="taskId"/>.
    /// </summary>
    /// <param name="taskId"> Id of the task to fetch. </param>
    /// <returns> A list of async entries. </returns>
    ICollection<AsyncResourceTaskEntry> GetAll(int taskId);
}
