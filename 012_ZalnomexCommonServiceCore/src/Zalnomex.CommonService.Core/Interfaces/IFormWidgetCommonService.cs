/*
 * Repository service contract for form widgets. It offers lookup of one widget by integer id,
 * lookups up and down the hierarchy (direct children, recursive children, parent, and a widget by
 * public Guid with all parents and content), and listings of forms. Deletion is asynchronous and
 * bound to a connected user and a room. An operation logger records an Operation against integer
 * room and widget ids, a set of user ids and a reference string.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore.Query;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetCommonService : IRepositoryService
{
    FormWidget Get(int widgetId);
    /// <summary>
    /// The include flag defaults to true, unlike the recursive variant, which takes a query
    /// function instead.
    /// </summary>
    ICollection<FormWidget> GetAllChildren(FormWidget formWidget, bool include = true);
    /// <summary>
    /// The include argument follows the EF Core pattern of a function that adds Include calls to a
    /// FormWidget query and yields an includable query; it defaults to null.
    /// </summary>
    ICollection<FormWidget> GetAllChildrenRecursively(FormWidget formWidget, Func<IQueryable<FormWidget>, IIncludableQueryable<FormWidget, object>> include = null);
    FormWidget GetParent(FormWidget formWidget);

    ICollection<FormWidget> GetAllFormsCreation();
    ICollection<FormWidget> GetAllForms();
    /// <summary>
    /// Takes an integer room id, while the deletion methods identify the room by Guid.
    /// </summary>
    ICollection<FormWidget> GetAllChildrenFromAnotherHub(FormWidget formWidget, int roomId);
    FormWidget GetFormWidgetBoundToWidget(Guid widgetId, bool includeResponses = false);
    /// <summary>
    /// shouldDelete is required and has no default, while roomdeletion defaults to false; the call
    /// returns a plain Task with no result object.
    /// </summary>
    Task Delete(ConnectedUserDTO currentUser, FormWidget formWidget, Guid roomId, bool shouldDelete,
        bool roomdeletion = false);
    Task<InternalServiceResult> DeleteWidgetForm(ConnectedUserDTO currentUser, Guid roomId, Widget widget);
    Task<ServiceResult> RemoveFormsFromOldParentHub(Room room);
    FormWidget GetFormWidgetWithAllParentsAndContent(Guid publicId);

    void LogFormWidgetOperationEvent(int roomId, int widgetId, Operation operation, int[] userIds, string reference);
}
