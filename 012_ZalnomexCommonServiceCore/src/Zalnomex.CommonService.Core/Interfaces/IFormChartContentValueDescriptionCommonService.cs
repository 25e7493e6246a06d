/*
 * Repository service contract with one synchronous Delete over a collection of chart content value
 * descriptions, passed under the parameter name label.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormChartContentValueDescriptionCommonService : IRepositoryService
{
    void Delete(ICollection<FormChartContentValueDescription> label);
}
