/*
 * Repository service contract for form widget responses. It finds the response bound to a
 * resource, for one id or as a dictionary keyed by resource id, and loads a response with its
 * parents by Guid. It also checks whether a response is displayed for a form, picks user ids to
 * notify for a comment event, and deletes responses asynchronously.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetResponseCommonService : IRepositoryService
{
    FormWidgetResponse GetResponseFromResource(int resourceId);
    /// <summary>
    /// Batch form of the lookup above; the result maps each integer resource id to its response.
    /// </summary>
    Dictionary<int, FormWidgetResponse> GetResponseFromResource(IEnumerable<int> resourceIds);
    bool IsResponseDisplayed(FormWidget formWidget, FormWidgetResponse responseChain);
    InternalServiceResult<FormWidgetResponse> GetResponseWithParents(System.Guid responseId);
    /// <summary>
    /// The forms list is both passed in and returned, and include defaults to false.
    /// </summary>
    List<FormWidget> AggregateChildrensToFormsList(FormWidget form, List<FormWidget> forms, bool include = false);
    List<int> GetUsersToNotifyFormResponseComment(LogEventEnum eventKind,
        FormWidgetResponse formWidgetResponse);
    Task<InternalServiceResult> Delete(ICollection<FormWidgetResponse> responses);
}
