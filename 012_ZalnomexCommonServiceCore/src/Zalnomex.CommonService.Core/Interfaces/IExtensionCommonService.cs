namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.ExternalClients;
using Zalnomex.CommonService.Core.DTO.ExternalClients.IDP;
using Zalnomex.CommonService.Core.DTO.ExternalClients.CyviRel;
using Zalnomex.CommonService.Core.DTO.ImportExport.Export;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.Providers;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.SharedKernel;
using Zalnomex.CoreService.SharedKernel.Utilities;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Microsoft.Net.Http.Headers;

/// <summary>
/// Service methods regarding extensions.
/// </summary>
public interface IExtensionCommonService : IZalnomexService
{
    /// <summary>
    /// Gets all companies extensions (key = companyId - company extensions list).
    /// </summary>
    /// <returns>Service result set</returns>
    ServiceResultSet<CompanyExtensionDTO> GetCompanyExtensions();

    /// <summary>
    /// Updates the company extensions.
    /// </summary>
    /// <param name="updateDTO">Update extensions company list</param>
    /// <param name="specificCompanyId">Company Id when the user has not rights to read other companies</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> UpdateCompanyExtensions(ICollection<UpdateCompanyExtensionDTO> updateDTO, int? specificCompanyId = null);

    /// <summary>
    /// Gets <see cref="ConfigurableExtensionDTO"/> list that a room can use to create a connector (extensions enabled for the room's company).
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <returns>Service result set</returns>
    Task<ServiceResultSet<ConfigurableExtensionDTO>> GetWidgetAvailableExtensions(Guid roomId);

    /// <summary>
    /// Gets the available <see cref="ConfigurableExtensionDTO"/> list, that can be used, for the specified target (room, company, or no target).<br />
    /// For a room: returns the extensions enabled for the room's company.<br />
    /// For a company: returns the extensions enabled for the company.<br />
    /// Otherwise: returns all registered and enabled extensions.<br />
    /// </summary>
    /// <param name="targetId">Target Id</param>
    /// <param name="targetKind">Target kind</param>
    /// <returns>Service result set</returns>
    Task<ServiceResultSet<ConfigurableExtensionDTO>> GetConfigurableExtensions(Guid targetId, ExtensionConfigurationTargetKindDte targetKind);

    /// <summary>
    /// Gets <see cref="ExtensionConfigurationDTO"/> list for a specified target.
    /// </summary>
    /// <param name="targetId">Target Id</param>
    /// <param name="targetKind">Target kind</param>
    /// <param name="extension">Filter on extension kind</param>
    /// <returns>Service result set</returns>
    Task<ServiceResultSet<ExtensionConfigurationDTO>> GetConfigurations(Guid targetId, ExtensionConfigurationTargetKindDte targetKind, ExtensionKindEnum extension);

    /// <summary>
    /// Gets extension configuration dto or default dto, by its unique identifier.
    /// </summary>
    /// <param name="configurationId">Extension configuration unique identifier</param>
    /// <param name="extension">Extension kind</param>
    /// <param name="copyForImport">True when the extension configuration is copied for import between groups</param>
    /// <returns>Service result set</returns>
    Task<ServiceResult<ExtensionConfigurationDTO>> GetConfigurationOrDefault(Guid configurationId, ExtensionKindEnum extension, bool copyForImport = false);

    /// <summary>
    /// Gets the final format of extension dto.
    /// </summary>
    /// <param name="provider">Extension provider</param>
    /// <param name="extensionConfiguration">Entity to process</param>
    /// <param name="copyForImport">True when the extension configuration is copied for import between groups</param>
    /// <returns>Service result set</returns>
    Task<ServiceResult<ExtensionConfigurationDTO>> GetCompletedExtensionConfigurationDTO(IExtensionModeProvider provider, ExtensionConfiguration extensionConfiguration, bool copyForImport = false);

    /// <summary>
    /// Checks extension configuration to determine availability of services (gRPC) and configuration.
    /// </summary>
    /// <param name="configurationDTO">Extension configuration to test</param>
    /// <param name="switchDegradedMode">True when the degraded mode state of the extension configuration should be updated</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> CheckExtensionConfiguration(ExtensionConfigurationDTO configurationDTO, bool switchDegradedMode = false);

    /// <summary>
    /// Updates an extension configuration and returns it.
    /// </summary>
    /// <param name="configurationDTO">Extension configuration values to update</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<ExtensionConfigurationDTO>> UpdateExtensionConfiguration(ExtensionConfigurationDTO configurationDTO);

    /// <summary>
    /// Creates a temporary extension configuration, not stored in database.<br />
    /// Used to test connectivity of an external service and validate a requested configuration.
    /// </summary>
    /// <param name="configurationDTO">Extension configuration values to use</param>
    /// <returns>Service result</returns>
    Task<InternalServiceResult<ExtensionConfiguration>> CreateTemporaryExtensionConfiguration(ExtensionConfigurationDTO configurationDTO);

    /// <summary>
    /// Gets the degraded mode state for extension configurations.
    /// </summary>
    /// <param name="extensionConfigurations">Extension configurations</param>
    /// <returns>Degraded mode by configuration id (true if in degraded mode).</returns>
    Task<Dictionary<Guid, bool>> ExtensionConfigurationsInDegradedMode(IEnumerable<ExtensionConfiguration> extensionConfigurations);

    /// <summary>
    /// Deletes an extension configuration and its clones.
    /// </summary>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> DeleteExtensionConfiguration(Guid extensionConfigurationId);

    /// <summary>
    /// Clears the cache for structured Extension elements.
    /// </summary>
    /// <param name="configurationId">Extension configuration Id</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> ClearStructureExtensionCache(Guid configurationId);

    /// <summary>
    /// Clears the cache for icons of vault elements.
    /// </summary>
    /// <param name="configurationId">Extension configuration Id</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> ClearIconsExtensionCache(Guid configurationId);

    /// <summary>
    /// Tells if gRPC services is up for the configuration. 
    /// </summary>
    /// <param name="extensionConfiguration">Extension configuration entity</param>
    /// <param name="checkTimeOut">Maximum time in milliseconds to wait to get the information about the availability of the gRPC service of the extension target</param>
    /// <returns>Bool</returns>
    Task<bool> IsGrpcAvailable(ExtensionConfiguration extensionConfiguration, int? checkTimeOut = null);

    /// <summary>
    /// Gets the right provider for the extension.
    /// </summary>
    /// <param name="extension">Extension</param>
    /// <param name="zalnomexInfo">Hub infos</param>
    /// <param name="mode">Mode</param>
    /// <param name="subMode">Sub mode</param>
    /// <param name="resetConfig">Determines if extension provider should try to reset its configuration to response to forced updates</param>
    /// <param name="grpcCheckedAndAvailable">Pass true if grpc has been checked and is available</param>
    /// <param name="useRestClientCache">Determines if client should be stored in memory cache</param>
    /// <param name="gRPCClientTimeout">Specific timeout for gRPC client creation</param>
    /// <returns>Service source provider</returns>
    Task<IExtensionModeProvider> GetProvider(
        ExtensionConfiguration extension,
        ZalnomexInfoDTO zalnomexInfo,
        byte? mode = null,
        byte? subMode = null,
        bool resetConfig = false,
        bool? grpcCheckedAndAvailable = null,
        bool useRestClientCache = true,
        int? gRPCClientTimeout = null);

    /// <summary>
    /// Get lightweight provider, used when no real check (or rights) are required for external services.
    /// </summary>
    /// <param name="extensionKind">Extension kind</param>
    /// <returns>Provider with default dummy informations.</returns>
    Task<IExtensionModeProvider> GetLightweightProvider(ExtensionKind extensionKind);

    /// <summary>
    /// Saves iDP tokens in cache to be able to retrieve them asynchronously in other connections without display.
    /// </summary>
    /// <param name="configurationId">Extension widget data</param>
    /// <param name="openIdInfos">Tokens to store</param>
    /// <param name="applicationAccount">True when the application account tokens should be used</param>
    InternalServiceResult SaveIDPTokensInCache(Guid configurationId, OpenIdUserInformation openIdInfos, bool applicationAccount = false);

    /// <summary>
    /// Gets the informations related to the extension and mode of the widget.<br />
    /// Widget type for the mode (limited to the finite set of enumerated types).<br />
    /// Extension type for the extension (limited to the finite set of enumerated types).<br />
    /// The extension and mode fields are independent data, not linked, so all possible combinations can exist in the database, and be controled.
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <returns>Widget extension and mode</returns>
    ServiceResult<WidgetExtensionAndModeDTO> GetWidgetExtensionAndMode(Guid widgetId);

    /// <summary>
    /// Gets the informations related to the extension and mode of the widget.<br />
    /// Widget type for the mode (limited to the finite set of enumerated types).<br />
    /// Extension type for the extension (limited to the finite set of enumerated types).<br />
    /// The extension and mode fields are independent data, not linked, so all possible combinations can exist in the database, and be controled.
    /// </summary>
    /// <param name="widget">Widget</param>
    /// <returns>Widget extension and mode</returns>
    ServiceResult<WidgetExtensionAndModeDTO> GetWidgetExtensionAndMode(Widget widget);

    /// <summary>
    /// Gets the informations related to the extension and mode of the widgets.<br />
    /// Widget type for the mode (limited to the finite set of enumerated types).<br />
    /// Extension type for the extension (limited to the finite set of enumerated types).<br />
    /// The extension and mode fields are independent data, not linked, so all possible combinations can exist in the database, and be controled.
    /// </summary>
    /// <param name="widgetIds">Widget unique identifiers</param>
    /// <returns>Widgets extension and mode</returns>
    Dictionary<Guid, WidgetExtensionAndModeDTO> GetWidgetExtensionAndMode(IEnumerable<Guid> widgetIds);

    /// <summary>
    /// Gets the informations related to the extension and mode of the widgets.<br />
    /// Widget type for the mode (limited to the finite set of enumerated types).<br />
    /// Extension type for the extension (limited to the finite set of enumerated types).<br />
    /// The extension and mode fields are independent data, not linked, so all possible combinations can exist in the database, and be controled.
    /// </summary>
    /// <param name="widgets">Widgets</param>
    /// <returns>Widgets extension and mode</returns>
    Dictionary<Guid, WidgetExtensionAndModeDTO> GetWidgetExtensionAndMode(IEnumerable<Widget> widgets);

    /// <summary>
    /// Gets an empty data transfer object corresponding to a widget (when the widget is new).
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <param name="extension">Widget extension</param>
    /// <param name="mode">Widget mode</param>
    /// <param name="extensionConfigurationId">Extension configuration unique identifier to temporary use then dismiss</param>
    /// <param name="subMode">Widget sub mode</param>
    /// <returns>Service result set</returns>
    Task<ServiceResult<IDataTransferObject>> GetEmptyWidgetConfiguration(Guid widgetId, ExtensionKindEnum extension, byte mode, Guid extensionConfigurationId, byte? subMode = null);

    /// <summary>
    /// Gets the configuration of a widget.
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <returns>Configuration dto</returns>
    Task<ServiceResult<IDataTransferObject>> GetWidgetConfiguration(Guid widgetId);

    /// <summary>
    /// Gets the configuration of a widget by the internal id.
    /// </summary>
    /// <param name="widgetId">Widget Id</param>
    /// <returns>Configuration dto</returns>
    Task<ServiceResult<IDataTransferObject>> InternalGetWidgetConfiguration(int widgetId);

    /// <summary>
    /// Gets widget configuration data, limited to what is required for widget display element corresponding to DataTransferObject (display only).
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <param name="extensionKind">Extension kind</param>
    /// <param name="mode">Widget mode</param>
    /// <param name="queryDTO">Widget display query data</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> GetWidgetDisplay(Guid widgetId, ExtensionKindEnum extensionKind, byte mode, ExtensionWidgetDisplayQueryDTO queryDTO);

    /// <summary>
    /// Gets the degraded mode information on the extension configurations used by widgets.
    /// </summary>
    /// <param name="widgetIds">Widget unique identifiers</param>
    /// <returns>Configuration is in degraded mode by widget id</returns>
    Task<Dictionary<Guid, bool>> WidgetsUseConfigurationIsDegradedMode(IEnumerable<Guid> widgetIds);

    /// <summary>
    /// Updates the configuration or creates it.
    /// </summary>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <param name="configuration">Json configuration set by dto</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> UpdateWidgetConfiguration(Guid widgetId, string configuration);

    /// <summary>
    /// Retrieves extension audit trail for a specific widget.
    /// </summary>
    /// <param name="queryDTO">Query properties</param>
    /// <returns>Results of the query</returns>
    Task<ServiceResult<ExtensionAuditPageResultDTO>> GetExtensionWidgetAuditTrail(ExtensionAuditTrailQueryDTO queryDTO);

    /// <summary>
    /// Gets the details of an extension audit trail entry.<br />
    /// The extension kind for details is limited to the extensions using the format <see cref="IExtensionAuditRowsDetails" /> 
    /// in column "Rows" and the format <see cref="IExtensionAuditRowDetails"/> for the row details.
    /// </summary>
    /// <param name="roomId">Widget unique identifier</param>
    /// <param name="widgetId">Widget unique identifier</param>
    /// <param name="jsonQuery">Serialised <see cref="PageQueryDTO"/></param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> GetExtensionAuditRowDetails(Guid roomId, Guid widgetId, string jsonQuery);

    /// <summary>
    /// Retrieves extension audit trail for rooms related to a list of room ids.
    /// </summary>
    /// <param name="queryDTO">Query properties</param>
    /// <returns>Results of the query</returns>
    Task<ServiceResult<ExtensionAuditPageResultDTO>> GetAuditTrailsForRooms(ExtensionAuditTrailQueryDTO queryDTO);
    
    /// <summary>
    /// Retrieves extension audit trail for rooms related to a company.
    /// </summary>
    /// <param name="queryDTO">Query properties <see cref="ExtensionAuditTrailQueryDTO"/></param>
    /// <param name="companyId">Company Id</param>
    /// <returns>Results of the query</returns>
    Task<ServiceResult<ExtensionAuditPageResultDTO>> GetAuditTrailsForCompany(ExtensionAuditTrailQueryDTO queryDTO, int companyId);

    /// <summary>
    /// Gets the CyviRel widget name or its specific mode default name.
    /// </summary>
    /// <param name="widget">Widget</param>
    /// <param name="mode"><see cref="CyviRelWidgetMode" /></param>
    /// <returns>Service result</returns>
    InternalServiceResult<string> GetCyviRelWidgetNameWithDefault(Widget widget, CyviRelWidgetMode? mode = null);

    /// <summary>
    /// Gets the specific default name of a mode CyviRel widget.
    /// </summary>
    /// <param name="mode"><see cref="CyviRelWidgetMode" /></param>
    /// <returns>Service result</returns>
    InternalServiceResult<string> GetDefaultCyviRelWidgetName(CyviRelWidgetMode mode);

    /// <summary>
    /// Downloads an CyviRel file and prepare it for return to UI or providing a regrouped archive.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">Resource token identifier</param>
    /// <param name="fileId">File Id</param>
    /// <param name="downloadKind">CyviRel file download kind (original, pdf, image)</param>
    /// <param name="responseBody">Response body to write file to</param>
    /// <param name="cancellationToken">Token that may be used to cancel the API call</param>
    /// <param name="onResponseReceived">Callback called immediately after http response received</param>
    /// <param name="ranges">Ranges to download for pdf/image kinds</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> DownloadCyviRelDocument(
        Guid roomId,
        Guid widgetId,
        string resourceToken,
        int fileId,
        ResourceDownloadKindEnum downloadKind,
        Stream responseBody,
        CancellationToken cancellationToken,
        Action<string, string, long, RangeItemHeaderValue> onResponseReceived,
        ICollection<RangeItemHeaderValue> ranges = null);

    /// <summary>
    /// Downloads an CyviRel task content as a zip.
    /// </summary>
    /// <param name="asyncTaskId">Async task Id</param>
    /// <param name="responseBody">Response body to write file to</param>
    /// <param name="cancellationToken">Token that may be used to cancel the API call</param>
    /// <param name="onResponseReceived">Callback called immediately after http response received</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> DownloadCyviRelTaskContent(
        Guid asyncTaskId,
        Stream responseBody,
        CancellationToken cancellationToken,
        Action<string, string, long> onResponseReceived);

    /// <summary>
    /// Fetches CyviRel files content for download task.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="files">Files informations</param>
    /// <param name="fileName">File name</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> FetchFilesContentToDownload(
        Guid roomId,
        Guid widgetId,
        ICollection<CyviRelDownloadRequestDTO> files,
        string fileName
    );

    /// <summary>
    /// Fetches CyviRel collection members content for download task.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">Resource token identifier</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> FetchDocumentCollectionMembersContentToDownload(
        Guid roomId,
        Guid widgetId,
        string resourceToken);

    /// <summary>
    /// Fetches an CyviRel view content for export task.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="viewPathToken">View path token identifier</param>
    /// <param name="viewName">View name (used for task details)</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> FetchViewContentToDownload(
        Guid roomId,
        Guid widgetId,
        string viewPathToken,
        string viewName
    );

    /// <summary>
    /// Gets CyviRel annotation file tokens.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">Resource token identifier</param>
    /// <param name="fileId">File Id</param>
    /// <param name="fileVersion">File version</param>
    /// <param name="currentUserOnly">True to get current user annotations only</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<CyviRelAnnotationResourceTokensDTO>> GetAnnotationObjects(
        Guid roomId,
        Guid widgetId,
        string resourceToken,
        int fileId,
        int fileVersion,
        bool currentUserOnly = false);
    /// <summary>
    /// Downloads CyviRel object content for file object annotations visualization.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="annotationResourceToken">Annotation file token</param>
    /// <returns>Infos about the original file and a stream of the image converted by external service to add to UI</returns>
    Task<ServiceFileResult> DownloadAnnotationFileContent(
        Guid roomId,
        Guid widgetId,
        string annotationResourceToken);

    /// <summary>
    /// Starts an CyviRel files object creation task.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="createObjectDTO">Informations about the object to create and where to store in the external service files and in Zalnomex resources</param>
    /// <returns>Service result</returns>
    Task<ServiceResultSet<IDataTransferObject>> CreateObjectFromFiles(
        Guid roomId,
        Guid widgetId,
        ICollection<CyviRelCreateObjectDTO> createObjectDTO);

    /// <summary>
    /// Replaces an CyviRel file content and updates Zalnomex resource information.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="replaceFileDTO">Informations about replacement in the external service and in Zalnomex resource</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> ReplaceCyviRelDocumentContent(
        Guid roomId,
        Guid widgetId,
        CyviRelReplaceFileDTO replaceFileDTO);

    /// <summary>
    /// Uploads an CyviRel annotation file with associated file deletion.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">Annotation file token</param>
    /// <param name="uploadInfoToken">Upload token to find uploaded file</param>
    /// <param name="fileId">File Id</param>
    /// <param name="fileVersion">File version</param>
    /// <returns>Service result</returns>
    Task<ServiceResult> UploadCyviRelAnnotation(
        Guid roomId,
        Guid widgetId,
        string resourceToken,
        string uploadInfoToken,
        int fileId,
        int fileVersion);

    /// <summary>
    /// Updates CyviRel document properties metadata.<br />
    /// For a parent (case), properties are updated in children and the parent is synchronized.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">Resource token</param>
    /// <param name="parentResourceToken">Parent resource token to create object linked to a parent</param>
    /// <param name="jsonDto">Serialized dto with {Kind, Id, Version, Properties}</param>
    /// <returns>Application features available for the object type, its rights and properties in service model format</returns>
    Task<ServiceResult<IDataTransferObject>> UpdateCyviRelObjectProperties(Guid roomId, Guid widgetId, string resourceToken, string parentResourceToken, string jsonDto);

    /// <summary>
    /// Gets CyviRel value list by its id and a set of properties values as filter.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="valueListId">Value list Id</param>
    /// <param name="jsonQuery">Json query dto inherited from <see cref="CyviRelBaseQueryDTO"/></param>
    /// <returns>Service result</returns>
    Task<ServiceResultSet<IDataTransferObject>> GetCyviRelValueListForConfiguration(Guid roomId, Guid widgetId, int valueListId, string jsonQuery);

    /// <summary>
    /// Gets CyviRel value list items for the specified property.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="propertyId">Property Id</param>
    /// <param name="jsonQuery">Json query dto inherited from <see cref="CyviRelBaseQueryDTO"/></param>
    /// <returns>Service result</returns>
    Task<ServiceResultSet<IDataTransferObject>> GetCyviRelValueListForFilterableProperty(Guid roomId, Guid widgetId, int propertyId, string jsonQuery);

    /// <summary>
    /// Gets CyviRel value list for DMS grid filters information.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="valueListToken">Value list token</param>
    /// <param name="jsonQuery">Bounded filters with key <see cref="CyviRelValueListForGridFilterDTO.Filters"/> and json query serialization</param>
    /// <returns>Service result</returns>
    Task<ServiceResultSet<IDataTransferObject>> GetCyviRelValueListForDisplay(Guid roomId, Guid widgetId, string valueListToken, string jsonQuery);

    /// <summary>
    /// Gets CyviRel explorer upload configuration.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> GetCyviRelExplorerUploadConfiguration(Guid roomId, Guid widgetId);

    /// <summary>
    /// Gets CyviRel view and folder path (for pdf file upload in an opened view) prefilled properties from value list.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="viewToken">View token id</param>
    /// <returns>Service result</returns>
    Task<ServiceResultSet<IDataTransferObject>> GetCyviRelViewPrefilledPropertiesForUpload(Guid roomId, Guid widgetId, string viewToken);

    /// <summary>
    /// Refresh CyviRel class properties from metadata structure to get extra data defined by a valuelist.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="classId">Class Id</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> RefreshCyviRelClassProperties(Guid roomId, Guid widgetId, int classId);

    /// <summary>
    /// Checkouts CyviRel objects for edition.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">A specific resource token or a list separated by a |- separator with token kinds to checkout</param>
    /// <returns>Edit configurations</returns>
    Task<ServiceResult<IDataTransferObject>> Checkout(Guid roomId, Guid widgetId, string resourceToken);

    /// <summary>
    /// Undoes checkout of CyviRel objects.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">A specific resource token or a list separated by a |- separator with token kinds to undo checkout</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> UndoCheckout(Guid roomId, Guid widgetId, string resourceToken);

    /// <summary>
    /// Checks in CyviRel objects.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">A specific resource token or a list separated by a |- separator with token kinds to checkin</param>
    /// <param name="metadataToUpload">Full or partial resource token</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> CheckIn(Guid roomId, Guid widgetId, string resourceToken, string metadataToUpload);

    /// <summary>
    /// Opens an CyviRel object for online editing in Office.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="resourceToken">Resource token</param>
    /// <param name="fileId">File id of file content</param>
    /// <param name="readOnly">True for readonly opening</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<IDataTransferObject>> OpenInOfficeOnline(Guid roomId, Guid widgetId, string resourceToken, int fileId, bool readOnly);

    /// <summary>
    /// Updates the roomId and uploadToken for CyviRel upload.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="newUploadDTO">New upload DTO</param>
    /// <returns>Service result</returns>
    Task<ServiceResult<CyviRelUploadInfoDTO>> CyviRelUploadNew(
        Guid roomId,
        Guid widgetId,
        CyviRelNewUploadDTO newUploadDTO);

    /// <summary>
    /// Uploads an CyviRel chunk to a Zalnomex Vault estructure.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <param name="uploadInfoToken">Upload token</param>
    /// <param name="chunk">Chunk of data</param>
    /// <returns>Service result with infos about upload and external files to delete at the end</returns>
    Task<ServiceResult<CyviRelUploadInfoDTO>> CyviRelUploadChunk(
        Guid roomId,
        Guid widgetId,
        string uploadInfoToken,
        Stream chunk);

    /// <summary>
    /// Builds informations about extension widget data, CyviRel aliases and prepares the selected vault structure to retrieve tokens.
    /// </summary>
    /// <param name="extensionWidgetData">Extension widget data</param>
    /// <param name="isImport">True when aliases need to be serialized for import, false for export</param>
    /// <param name="prepare">Determines if the selected vault structure of the widget should be prepared</param>
    /// <param name="extensionWidgetExportDto">Extension widget exported data when <paramref name="isImport" /> is true</param>
    /// <param name="widget">The widget to consider (may be fake)</param>
    /// <param name="subMode">The used widget sub mode</param>
    /// <returns>Service result with widget informations and populated aliases</returns>
    Task<ServiceResult<CyviRelAliasesForExportDTO>> RetrieveCyviRelAliases(
        ExtensionWidgetData extensionWidgetData,
        bool isImport,
        bool prepare,
        ExtensionWidgetExportDto extensionWidgetExportDto = null,
        Widget widget = null,
        byte? subMode = null);

    /// <summary>
    /// Resolves aliases for CyviRel import from a VaultStructure that has been initialized with a readOnly password or with an extension token.
    /// </summary>
    /// <param name="extensionWidgetData">Extension widget data</param>
    /// <param name="extensionWidgetExportDto">Extension widget export data</param>
    /// <param name="selectedVaultAliases">Aliases selected by the user</param>
    /// <param name="prepare">Determines if the selected vault structure of the widget should be prepared</param>
    /// <param name="widget">The widget to consider (may be fake)</param>
    /// <param name="subMode">The used widget sub mode</param>
    /// <returns>Service result with informations and eventual modification to extension widget data values (tokens) to upload to Database or do not save if not null</returns>
    Task<InternalServiceResult<ExtensionWidgetData>> ResolveCyviRelAliasesForImport(
        ExtensionWidgetData extensionWidgetData,
        ExtensionWidgetExportDto extensionWidgetExportDto,
        CyviRelAliasesForExportDTO selectedVaultAliases,
        bool prepare,
        Widget widget = null,
        byte? subMode = null);

    /// <summary>
    /// Resolves aliases for CyviRel export to a VaultStructure.
    /// </summary>
    /// <param name="extensionWidgetData">Extension widget data</param>
    /// <param name="extensionWidgetExportDto">Extension widget export data</param>
    /// <param name="prepare">Determines if the selected vault structure of the widget should be prepared</param>
    /// <param name="widget">The widget to consider (may be fake)</param>
    /// <param name="subMode">The widget sub mode that has been passed by the user at export</param>
    /// <returns>Service result with eventual modification to extension widget data values (tokens) to upload to Database or do not save if null</returns>
    Task<InternalServiceResult<ExtensionWidgetData>> SerializeCyviRelTokensForImport(ExtensionWidgetData extensionWidgetData, ExtensionWidgetExportDto extensionWidgetExportDto, bool prepare, Widget widget = null, byte? subMode = null);

    /// <summary>
    /// Deserializes tokens received via a vault structure during export to match token format saved in database.
    /// </summary>
    /// <param name="extensionWidgetData">Extension widget data</param>
    /// <param name="subMode">The used widget sub mode to serialize connectors</param>
    /// <returns>Service result with eventual modification to extension widget data values (tokens) to upload to Database or do not save if null</returns>
    Task<InternalServiceResult<ExtensionWidgetData>> DeserializeTokensForExport(ExtensionWidgetData extensionWidgetData, byte? subMode = null);

    /// <summary>
    /// Gets the grpc extension preload with its informations.
    /// </summary>
    /// <param name="roomId">Room Id</param>
    /// <param name="widgetId">Widget Id</param>
    /// <returns>Preload informations</returns>
    Task<ServiceResult<IDataTransferObject>> GetPreloadInfo(Guid roomId, Guid widgetId);

    /// <summary>
    /// Encrypts the extension content.
    /// </summary>
    /// <param name="content">Extension raw content</param>
    /// <returns>Content encrypted</returns>
    byte[] EncryptExtensionContent(string content);

    /// <summary>
    /// Decrypts extension content.
    /// </summary>
    /// <param name="encryptedContent">Extension encrypted content</param>
    /// <returns>Extension raw content</returns>
    string DecryptExtensionContent(byte[] encryptedContent);

    /// <summary>
    /// Tells if an extension configuration can be read for a specified target.
    /// </summary>
    /// <param name="targetId">Target Id</param>
    /// <param name="targetKind">Target kind</param>
    /// <returns>Service result</returns>
    ServiceResult EnsureTargetReadAccess(int targetId, ExtensionConfigurationTargetKindDte targetKind);

    /// <summary>
    /// Tells if an extension configuration can be write for a specified target.
    /// </summary>
    /// <param name="targetId">Target Id</param>
    /// <param name="targetKind">Target kind</param>
    /// <param name="skipTemplateAvailable">Don't throw exception if user profile has EXTENSION_CONFIGURATION_MANAGE right but no room template available</param>
    /// <returns>Service result</returns>
    ServiceResult EnsureTargetWriteAccess(int targetId, ExtensionConfigurationTargetKindDte targetKind, bool skipTemplateAvailable = false);
}
