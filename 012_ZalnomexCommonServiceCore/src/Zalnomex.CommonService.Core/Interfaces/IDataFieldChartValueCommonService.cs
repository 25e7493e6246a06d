/*
 * Declares read-only lookups of DataFieldChartValue rows: all rows for a value id, the rows of one
 * DataFieldChartValueKind for that value, or the rows tied to a field id through GetFromTarget.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDataFieldChartValueCommonService : IRepositoryService, IZalnomexService
    {
        ICollection<DataFieldChartValue> GetAll(int valueId);
        ICollection<DataFieldChartValue> Get(int valueId, DataFieldChartValueKind kind);

        ICollection<DataFieldChartValue> GetFromTarget(int fieldId);


    }//eof IDataFieldChartValueCommonService
}
