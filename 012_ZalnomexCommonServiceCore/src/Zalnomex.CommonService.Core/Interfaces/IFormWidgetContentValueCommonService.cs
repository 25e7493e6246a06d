/*
 * Repository service contract whose single operation asynchronously removes a collection of form
 * widget content values and returns a plain Task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetContentValueCommonService : IRepositoryService
{
    Task Delete(ICollection<FormWidgetContentValue> values);
}
