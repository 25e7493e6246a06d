namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

/// <summary>
/// Service methods regarding extension widget history.
/// </summary>
public interface IExtensionWidgetHistoryCommonService : IRepositoryService
{
    /// <summary>
    /// Gets the most recent extension widget history.
    /// </summary>
    /// <param name="userId">User unique identifier</param>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <param name="extensionKind">Extension kind</param>
    /// <param name="eventKind">Event kind</param>
    /// <param name="data">Data saved</param>
    /// <returns>Extension widget history</returns>
    ExtensionWidgetHistory GetLatest(int userId, int widgetId, ExtensionKind extensionKind, int eventKind, byte[] data);

    /// <summary>
    /// Queries extension widget audit trail.
    /// </summary>
    /// <param name="query"><see cref="ExtensionAuditTrailQueryDTO"/></param>
    /// <returns>Extension widget audit history</returns>
    ExtensionAuditPageAndFilterOptionsDTO QueryAuditTrailForWidget(ExtensionAuditTrailQueryDTO query);

    /// <summary>
    /// Queries extension widget audit trail for rooms.
    /// </summary>
    /// <param name="query"><see cref="ExtensionAuditTrailQueryDTO"/></param>
    /// <param name="roomIds">Room identifiers</param>
    /// <returns>Extension widget audit history</returns>
    ExtensionAuditPageAndFilterOptionsDTO QueryAuditTrailForRooms(ExtensionAuditTrailQueryDTO query, ICollection<int> roomIds);

    /// <summary>
    /// Queries extension widget audit trail for company.
    /// </summary>
    /// <param name="query"><see cref="ExtensionAuditTrailQueryDTO"/></param>
    /// <param name="companyId">Company id</param>
    /// <returns>Extension widget audit history</returns>
    ExtensionAuditPageAndFilterOptionsDTO QueryAuditTrailForCompany(ExtensionAuditTrailQueryDTO query, int companyId);
}
