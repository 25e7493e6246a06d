/*
 * Repository service contract whose one operation asynchronously deletes a collection of form
 * widget response values. It takes a roomDeletion flag defaulting to false and returns an
 * InternalServiceResult.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetResponseValueCommonService : IRepositoryService
{
    Task<InternalServiceResult> Delete(ICollection<FormWidgetResponseValue> responses, bool roomDeletion = false);
}
