/*
 * Repository service contract whose only operation asynchronously deletes a collection of response
 * value content value links; roomdeletion defaults to false.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetResponseValueContentValueCommonService : IRepositoryService
{
    Task Delete(ICollection<FormWidgetResponseValueContentValue> responseValueContentValues,
        bool roomdeletion = false);
}
