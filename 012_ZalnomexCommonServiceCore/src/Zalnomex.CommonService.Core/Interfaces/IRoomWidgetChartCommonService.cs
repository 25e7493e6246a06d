/*
 * Declares a chart service that reads a chart kind from field-value data, reporting success as a
 * bool and the kind through an out value. It also extracts nullable Guid identifiers at a given
 * value-kind offset.
 */
using System;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomWidgetChartCommonService : IZalnomexService
    {
        bool ReadKind(GetDataFieldValueResultDTO data, out ChartKind result);

        Guid?[] ExtractIdentifiersCustomFields(
            GetDataFieldValueResultDTO data,
            DataFieldChartValueKind offset
        );
    }
}
