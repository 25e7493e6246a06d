/*
 * Declares the contract for one extension mode: converting a stored ExtensionConfiguration to and
 * from its ExtensionConfigurationDTO, checking configurations, building and showing widget
 * configurations, clearing vault caches, reading audit trails, running an OpenID sign-in and
 * moving widget aliases and tokens through export and import. Many members take the entity they
 * act on as an argument rather than reading held state. The alias and token members work in export
 * and import pairs on ExtensionWidgetData alongside an ExtensionWidgetExportDto.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.ImportExport.Export;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Providers;
using Zalnomex.CoreService.Providers.Result;
using Zalnomex.CoreService.Providers.ResultHandler;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Providers;

/// <summary>
/// Deriving from IZalnomexProvider lets this interface meet the constraint on
/// ICommonWrapperService.GetProvider&lt;T&gt;, and IExtensionModeProviderFactory.GetProvider
/// returns this type.
/// </summary>
public interface IExtensionModeProvider : IZalnomexProvider
{
    /// <summary>
    /// Goes from entity to DTO; userLcid defaults to null and copyForImport to false when omitted.
    /// </summary>
    Task<ProviderResult<ExtensionConfigurationDTO>> GetExtensionConfiguration(ExtensionConfiguration extensionConfig, int? userLcid = null, bool copyForImport = false);

    InternalProviderResult<string> GetServerUrl(ExtensionConfiguration extensionConfiguration);

    ProviderResult<ExtensionConfigurationDTO> GetDefaultConfiguration();

    Task<ProviderResult> CheckExtensionConfiguration(ExtensionConfigurationDTO extensionConfigurationDTO, bool switchDegradedMode = false);

    /// <summary>
    /// The DTO-to-entity counterpart of GetExtensionConfiguration, returned as an
    /// InternalProviderResult rather than a ProviderResult.
    /// </summary>
    InternalProviderResult<ExtensionConfiguration> FetchExtensionConfiguration(ExtensionConfigurationDTO configurationDTO);

    Task<ProviderResult<IDataTransferObject>> GetEmptyWidgetConfiguration(ExtensionConfiguration extensionConfig);

    Task<ProviderResult<IDataTransferObject>> GetEmptyWidgetConfigurationFromParent(
        ExtensionConfiguration parentExtensionConfig, IDataTransferObject parentWidgetConfiguration);

    Task<ProviderResult<IDataTransferObject>> GetWidgetConfiguration(
        ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, ZalnomexInfoDTO zalnomexInfo);

    Task<ProviderResult<IDataTransferObject>> GetWidgetDisplay(
        ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, ExtensionWidgetDisplayQueryDTO queryDTO, ZalnomexInfoDTO zalnomexInfo);

    /// <summary>
    /// Turns a configuration string into raw bytes with no result wrapper, unlike the widget
    /// members above.
    /// </summary>
    byte[] FetchWidgetConfiguration(string configuration, ExtensionConfiguration extensionConfig);

    void ClearVaultStructureCache(ExtensionConfiguration rawConfiguration);

    Task<ProviderResult> ClearVaultIconsCacheAsync(ExtensionConfiguration rawConfiguration, int userId);

    Task<ProviderResultSet<GetCyviRelIconDataDTO>> GetIconsUrl();

    Task<ProviderResult> FetchIcon(GetCyviRelIconDataDTO iconRequest);

    /// <summary>
    /// Audit pages come in three scopes with the same query DTO and page result: unrestricted here,
    /// limited to roomIds, or limited to one companyId.
    /// </summary>
    ProviderResult<ExtensionAuditPageResultDTO> GetAuditTrail(ExtensionAuditTrailQueryDTO queryDTO);

    Task<ProviderResult<IDataTransferObject>> GetAuditRowDetails(ExtensionConfiguration extensionConfig, ExtensionWidgetData widgetConfigurationData, string jsonQuery);

    ProviderResult<ExtensionAuditPageResultDTO> GetAuditTrailForRooms(ExtensionAuditTrailQueryDTO queryDTO, ICollection<int> roomIds);

    bool GetDisplayActivity(ExtensionWidgetData widgetConfigurationData);

    ProviderResult<ExtensionAuditPageResultDTO> GetAuditTrailForCompany(ExtensionAuditTrailQueryDTO queryDTO, int companyId);

    /// <summary>
    /// Takes an httpSessionId, as does OpenIdGetConfigurationFromState, which rebuilds a
    /// CyviRelOpenIdConfigurationDTO from a state string.
    /// </summary>
    Task<ProviderResult<RedirectionUrlDTO>> OpenIDGetSignInUrlOrAuthenticate(
        ExtensionConfigurationDTO configurationDTO, ZalnomexInfoDTO zalnomexInfo, string httpSessionId);

    InternalProviderResult<CyviRelOpenIdConfigurationDTO> OpenIdGetConfigurationFromState(string state, string httpSessionId);

    Task<ProviderResult> SaveIDPTokens();

    Task<ProviderResult<CyviRelAliasesForExportDTO>> RetrieveCyviRelAliases(
        ExtensionWidgetData extensionWidgetData, bool isExport, ZalnomexInfoDTO zalnomexInfo, ExtensionWidgetExportDto extensionWidgetExportDto = null);

    Task<InternalProviderResult<ExtensionWidgetData>> ResolveCyviRelAliasesForImport(
        ExtensionWidgetData extensionWidgetData, ExtensionWidgetExportDto extensionWidgetExportDto, CyviRelAliasesForExportDTO selectedVaultAliases, ZalnomexInfoDTO zalnomexInfo = null);

    Task<InternalProviderResult<ExtensionWidgetData>> SerializeCyviRelTokensForImport(ExtensionWidgetData extensionWidgetData, ExtensionWidgetExportDto extensionWidgetExportDto, ZalnomexInfoDTO zalnomexInfo = null);

    Task<InternalProviderResult<ExtensionWidgetData>> DeserializeTokensForExport(ExtensionWidgetData extensionWidgetData);
}
