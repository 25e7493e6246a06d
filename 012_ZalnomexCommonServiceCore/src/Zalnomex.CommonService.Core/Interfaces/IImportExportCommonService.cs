/*
 * Service contract for room import and export. On the export side, CreateExport takes an export
 * configuration and returns a generic result. Export does the work for an AsyncTask against a room
 * and receives a throwIfCancelled delegate from the caller, and DownloadExport returns a file
 * result by export id. On the import side, PrepareImport, CreateImport from a configuration and
 * file, and GetExportData, which yields the export DTO and a content folder path from an import
 * task, sit alongside Import, which applies an export DTO to a room. Further members search
 * widgets, resolve or retrieve extension aliases, and check extension access for these flows.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.AsyncTaskData;
using Zalnomex.CommonService.Core.DTO.ImportExport;
using Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;
using Zalnomex.CommonService.Core.DTO.ImportExport.Export;
using Zalnomex.CommonService.Core.DTO.ImportExport.Import;
using Zalnomex.CommonService.Core.DTO.ImportExport.Import.Prepare;
using Zalnomex.CommonService.Core.DTO.ImportExport.Info;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IImportExportCommonService : IZalnomexService
{
    /// <summary>
    /// Returns export information for the room given by Guid.
    /// </summary>
    Task<ServiceResult<RoomExportInfoDto>> GetRoomInfo(Guid roomId);
    Task<ServiceResult<GenericDTO>> CreateExport(RoomExportConfigurationDto exportConfiguration);
    Task<RoomImportExportResultDto<RoomExportDto>> Export(AsyncTask task,
        RoomExportConfigurationDto exportConfiguration, Room room, Action throwIfCancelled);
    Task<ServiceFileResult> DownloadExport(Guid exportId);
    /// <summary>
    /// Returns a result set of imported data for a room Guid and an export DTO, synchronously
    /// unlike most members here.
    /// </summary>
    ServiceResultSet<RoomImportedDataDto> GetImportedData(Guid roomId, RoomExportDto exportDto);
    ServiceResult CurrentUserCanUpdateAtLeastOneHub();
    Task<ServiceResultSet<GenericDTO>> CreateImport(RoomImportConfigurationDto importConfiguration, RoomImportFile file);
    (RoomExportDto exportDto, string contentFolderPath) GetExportData(AsyncTask asyncTask,
        AsyncTaskDataRoomImport asyncTaskDataContent);
    /// <summary>
    /// Also takes a content folder path, the kind of value GetExportData returns beside the export
    /// DTO. disableCleanDeletedData is required and has no default.
    /// </summary>
    Task<ServiceResultSet<RoomImportExportErrorResultDto>> Import(RoomExportDto exportDto, Room roomToUpdate,
        Action throwIfCancelled, string contentFolderPath, bool disableCleanDeletedData);
    Task<ServiceResult<RoomImportExportPrepareResultDto>> PrepareImport(RoomPrepareImportDto prepareDto);
    /// <summary>
    /// The Guid-keyed map holds one boolean per widget, read together with the widget Guid and
    /// kind.
    /// </summary>
    bool IsExtractableWidget(Guid widgetId, WidgetKindEnum widgetKind,
        Dictionary<Guid, bool> widgetsUsingConfigurationIsDegradedMode);
    /// <summary>
    /// Searches the supplied widget collection using the room Guid, the exported widget DTO and the
    /// supported LCIDs, and returns the match inside an InternalServiceResult.
    /// </summary>
    InternalServiceResult<Widget> SearchWidgetByNameAndKind(Guid roomId, WidgetExportDto<object> widgetDto,
        ICollection<Widget> widgets, IEnumerable<int> supportedLcids);
    /// <summary>
    /// The widget is optional and defaults to null; the result carries ExtensionWidgetData.
    /// </summary>
    Task<RoomImportExportResultDto<ExtensionWidgetData>> ResolveCyviRelWidgetAliasesForImport(
        ExtensionWidgetExportDto widgetExportDto,
        Widget widget = null);
    /// <summary>
    /// Only the extension widget data is required; the export DTO, widget and subMode all default
    /// to null.
    /// </summary>
    Task<RoomImportExportResultDto<CyviRelAliasesForExportDTO>> RetrieveCyviRelAliasesForExport(
        ExtensionWidgetData extensionWidgetData, ExtensionWidgetExportDto extensionWidgetDto = null,
        Widget widget = null, byte? subMode = null);
    /// <summary>
    /// Besides the extension configuration and widget export DTO, the access check takes a prepare
    /// flag.
    /// </summary>
    InternalServiceResult EnsureExtensionAccessForImportExport(ExtensionConfiguration extensionConfiguration,
        ExtensionWidgetExportDto widgetExportDto, bool prepare);
}
