/*
 * Extends the extension-mode contract with document operations: file size lookup, streaming
 * downloads of single documents, dumps and indexes, preparing downloads of files, collection
 * members and views, annotations, object creation from files, content and property updates, value
 * lists, uploads, icons, version history, check-out and check-in, and lock cleanup. Many calls
 * address objects by resourceToken strings, others by numeric type, object, file and version ids.
 * Streaming members write into a caller-supplied Stream, take a CancellationToken and report
 * metadata through an onResponseReceived callback.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Providers;
using Zalnomex.CoreService.Providers.Result;
using Zalnomex.CoreService.Providers.ResultHandler;
using Zalnomex.CoreService.Result;
using Zalnomex.Domain.Entities;
using Microsoft.Net.Http.Headers;

namespace Zalnomex.CommonService.Core.Providers;

/// <summary>
/// Deriving from IExtensionModeProvider means an IMFilesProvider can be handed out wherever that
/// interface is expected, such as from IExtensionModeProviderFactory.GetProvider.
/// </summary>
public interface IMFilesProvider : IExtensionModeProvider
{
    // Documents
    Task<ProviderResult<CyviRelFileSizeInfoDTO>> GetObjectFileSize(int typeId, int objectId, int? fileId, int? versionId = null);

    /// <summary>
    /// Writes one file into responseStream; onResponseReceived receives two strings, a long and a
    /// RangeItemHeaderValue. range is declared with null! so omitting it passes null without a
    /// nullable warning.
    /// </summary>
    Task<ProviderResult> DownloadCyviRelDocument(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId, string resourceToken,
        int fileId, ResourceDownloadKindEnum downloadKind, Stream responseStream, CancellationToken cancellationToken,
        Action<string, string, long, RangeItemHeaderValue> onResponseReceived, RangeItemHeaderValue range = null!);

    // Dump file
    Task<ProviderResult> DownloadCyviRelDocuments(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId, byte[] data,
        Stream responseStream, CancellationToken cancellationToken, Action<string, string, long> onResponseReceived);

    // Dump index
    Task<ProviderResult> DownloadCyviRelIndex(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId, byte[] data,
        Stream responseStream, CancellationToken cancellationToken, Action<string, string, long> onResponseReceived);

    Task<ProviderResult> FetchFilesContentToDownload(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId,
        ICollection<CyviRelDownloadRequestDTO> files, string fileName);

    Task<ProviderResult> FetchDocumentCollectionMembersContentToDownload(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId, string resourceToken);

    Task<ProviderResult> FetchViewContentToDownload(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId, string viewPathToken, string viewName);

    /// <summary>
    /// Same parameters as FetchViewContentToDownload, but for a view's file index rather than its
    /// content.
    /// </summary>
    Task<ProviderResult> FetchFileIndexToDownload(
        ExtensionConfiguration extensionConfig, ZalnomexInfoDTO zalnomexInfo, int widgetId, string viewPathToken, string viewName);

    // Annotation
    Task<ProviderResult<CyviRelAnnotationResourceTokensDTO>> GetAnnotationObjects(string resourceToken, int fileId, int fileVersion, bool currentUserOnly = false);

    /// <summary>
    /// Returns a ProviderFileResult from an annotation resource token alone, with no file id or
    /// version.
    /// </summary>
    Task<ProviderFileResult> DownloadAnnotationFileContent(string annotationResourceToken);

    Task<ProviderResult> UploadAnnotation(ExtensionWidgetData widgetConfiguration, string uploadToken, string resourceToken, int fileId, int fileVersion);

    // Createobjectfromfiles
    Task<ProviderResultSet<IDataTransferObject>> CreateObjectFromFiles(ExtensionWidgetData widgetConfiguration, ICollection<CyviRelCreateObjectDTO> createObjectDTO);

    // Replace content
    Task<ProviderResult<IDataTransferObject>> ReplaceCyviRelContent(
        ZalnomexInfoDTO zalnomexInfo, ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfiguration,
        CyviRelReplaceFileDTO replaceFileDTO);

    /// <summary>
    /// Properties arrive as a JSON string rather than a typed DTO.
    /// </summary>
    Task<ProviderResult<IDataTransferObject>> UpdateCyviRelProperties(
        ZalnomexInfoDTO zalnomexInfo, ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfiguration,
        string resourceToken, string jsonProperties);

    // ValueList fetcher
    Task<ProviderResultSet<IDataTransferObject>> GetConfigurableValueList(
        ExtensionConfiguration extensionConfig, int valueListId, string jsonQueryDTO, ZalnomexInfoDTO zalnomexInfo);

    /// <summary>
    /// Value lists are found three ways: by valueListId, by a filterable propertyId within a
    /// widget, or by a displayable valueListToken; each takes its query as a JSON string.
    /// </summary>
    Task<ProviderResultSet<IDataTransferObject>> GetFilterablePropertyValueList(
        ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, int propertyId, string jsonQueryDTO, ZalnomexInfoDTO zalnomexInfo);

    Task<ProviderResultSet<IDataTransferObject>> GetDisplayableValueList(
        ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, string valueListToken, string jsonQueryDTO, ZalnomexInfoDTO zalnomexInfo);

    // Upload
    ProviderResult<IDataTransferObject> GetUploadConfiguration(
        ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, ZalnomexInfoDTO zalnomexInfo);

    Task<ProviderResultSet<IDataTransferObject>> GetUploadPrefill(
        ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, string viewToken, ZalnomexInfoDTO zalnomexInfo);

    // API
    ServiceFileResult GetClassIcon(ExtensionConfiguration extensionConfig, int classId);

    /// <summary>
    /// Like GetClassIcon, synchronous and returning ServiceFileResult rather than a provider
    /// result.
    /// </summary>
    ServiceFileResult GetTypeIcon(ExtensionConfiguration extensionConfig, int typeId);

    ServiceFileResult GetValueListItemIcon(ExtensionConfiguration extensionConfig, int valueListId, int listItemId);

    Task<ProviderResultSet<IDataTransferObject>> GetObjectVersionHistory(
        ExtensionConfiguration extensionConfiguration, int objectId, int objectType);

    Task<ProviderResultSet<IDataTransferObject>> GetCyviRelObjectPropertiesForMetadataUpload(ExtensionWidgetData widgetConfiguration, string resourceToken, ZalnomexInfoDTO zalnomexInfo);

    /// <summary>
    /// Takes only a classId, with no configuration or widget argument.
    /// </summary>
    Task<ProviderResult<IDataTransferObject>> RefreshCyviRelClassProperties(int classId);

    // Upload
    Task<ProviderResult<CyviRelUploadInfoDTO>> NewUpload(string fileName, long fileLength, Guid? classId,
        ExtensionConfiguration extensionConfiguration, ExtensionWidgetData widgetConfiguration, ZalnomexInfoDTO zalnomexInfo);

    /// <summary>
    /// Sends one chunk as a Stream under uploadInfoToken and returns the same CyviRelUploadInfoDTO
    /// type that NewUpload returns.
    /// </summary>
    Task<ProviderResult<CyviRelUploadInfoDTO>> UploadChunk(
        string uploadInfoToken, Stream chunk, ExtensionConfiguration extensionConfiguration, ZalnomexInfoDTO zalnomexInfo);

    // Edit endpoints
    // Checkout
    Task<ProviderResult<IDataTransferObject>> CheckOut(
        ZalnomexInfoDTO zalnomexInfo, int widgetId, string resourceToken);

    // UnddoCheckout
    Task<ProviderResult<IDataTransferObject>> UndoCheckOut(
        ZalnomexInfoDTO zalnomexInfo, int widgetId, ExtensionWidgetData extensionWidgetData, string resourceToken);

    // CheckIn
    Task<ProviderResult<IDataTransferObject>> CheckIn(
        ZalnomexInfoDTO zalnomexInfo, ExtensionWidgetData widgetConfiguration, string resourceToken, string metadataToUpload = "");

    /// <summary>
    /// Takes both a resourceToken and a fileId plus a readOnly flag.
    /// </summary>
    Task<ProviderResult<IDataTransferObject>> OpenInOfficeOnline(
        ZalnomexInfoDTO zalnomexInfo, ExtensionWidgetData extensionWidgetData, int widgetId, string resourceToken, int fileId, bool readOnly);

    /// <summary>
    /// Both lock cleanups return a bare Task: CleanCyviRelLocks takes a list tied to one
    /// extensionConfigurationId, while CleanCyviRelFileLocks takes any collection plus a
    /// commitAsync flag.
    /// </summary>
    Task CleanCyviRelLocks(List<CyviRelLock> cyviRelLocks, int extensionConfigurationId);

    Task CleanCyviRelFileLocks(ICollection<CyviRelFileLock> fileLocks, bool commitAsync);

    Task<ProviderResult<IDataTransferObject>> GetPreloadInfo(ExtensionWidgetData extensionWidgetData);
}
