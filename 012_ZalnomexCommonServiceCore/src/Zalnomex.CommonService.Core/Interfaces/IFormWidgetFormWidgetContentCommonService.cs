/*
 * Repository service contract for the link entities between form widgets and their contents.
 * Delete runs asynchronously over a collection, accepts a room-deletion flag defaulting to false,
 * and returns an InternalServiceResult.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetFormWidgetContentCommonService : IRepositoryService
{
    Task<InternalServiceResult> Delete(ICollection<FormWidgetFormWidgetContent> links, bool roomdeletion = false);
}
