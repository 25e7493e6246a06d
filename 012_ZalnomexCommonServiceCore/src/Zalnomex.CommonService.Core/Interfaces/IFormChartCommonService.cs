namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;

/// <summary>
/// Service methods regarding form charts.
/// </summary>
public interface IFormChartCommonService : IRepositoryService
{
    /// <summary>
    /// Gets a form chart by widget identifier.
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <returns>Form chart</returns>
    FormChart GetFormChart(int widgetId);

    /// <summary>
    /// Gets a form chart by widget external identifier.
    /// </summary>
    /// <param name="roomId">Room unique identifier</param>
    /// <param name="widgetId">External Widget unique identifier</param>
    /// <returns>Form chart</returns>
    FormChart GetFormChartInternal(Guid roomId, Guid widgetId);

    /// <summary>
    /// Deletes a form chart.
    /// </summary>
    /// <param name="chart">Form chart</param>
    void Delete(FormChart chart);

    /// <summary>
    /// Deletes form charts widget.
    /// </summary>
    /// <param name="charts">Forms charts</param>
    void DeleteFormChartWidget(ICollection<FormChart> charts);
}
