/*
 * Repository service contract with a single synchronous operation that removes a given collection
 * of form chart content values.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormChartContentValueCommonService : IRepositoryService
{
    void Delete(ICollection<FormChartContentValue> formChartContentValues);
}
