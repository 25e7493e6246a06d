namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {

        public static string Error_CyviRelNamePropertyMissing {
            get {
                return ResourceManager.GetString("Error_CyviRelNamePropertyMissing", resourceCulture);
            }
        }
        
        public static string Error_CyviRelOfficeOnlineExtensionNotEnabled {
            get {
                return ResourceManager.GetString("Error_CyviRelOfficeOnlineExtensionNotEnabled", resourceCulture);
            }
        }
        
        public static string Error_CyviRelOutdatedObjectVersion {
            get {
                return ResourceManager.GetString("Error_CyviRelOutdatedObjectVersion", resourceCulture);
            }
        }
        
        public static string Error_CyviRelTransitionRequiredForNoStateUpdate {
            get {
                return ResourceManager.GetString("Error_CyviRelTransitionRequiredForNoStateUpdate", resourceCulture);
            }
        }
        
        public static string Error_CyviRelUnknownObjectType {
            get {
                return ResourceManager.GetString("Error_CyviRelUnknownObjectType", resourceCulture);
            }
        }
        
        public static string Error_CyviRelUploadFileSizeTooBig {
            get {
                return ResourceManager.GetString("Error_CyviRelUploadFileSizeTooBig", resourceCulture);
            }
        }
        
        public static string Error_CyviRelUploadNotAllowed {
            get {
                return ResourceManager.GetString("Error_CyviRelUploadNotAllowed", resourceCulture);
            }
        }
        
        public static string Error_CyviRelUploadNotEnoughFiles {
            get {
                return ResourceManager.GetString("Error_CyviRelUploadNotEnoughFiles", resourceCulture);
            }
        }
        
        public static string Error_CyviRelUploadTooManyFiles {
            get {
                return ResourceManager.GetString("Error_CyviRelUploadTooManyFiles", resourceCulture);
            }
        }
        
        public static string Error_NoAdministratorFound {
            get {
                return ResourceManager.GetString("Error_NoAdministratorFound", resourceCulture);
            }
        }
        
        public static string Error_NotAllUserImported {
            get {
                return ResourceManager.GetString("Error_NotAllUserImported", resourceCulture);
            }
        }
        
        public static string Error_NoTaskAttachmentRight {
            get {
                return ResourceManager.GetString("Error_NoTaskAttachmentRight", resourceCulture);
            }
        }
        
        public static string Error_NotFound {
            get {
                return ResourceManager.GetString("Error_NotFound", resourceCulture);
            }
        }
        
        public static string Error_NoUserImported {
            get {
                return ResourceManager.GetString("Error_NoUserImported", resourceCulture);
            }
        }
        
        public static string Error_NullArgument {
            get {
                return ResourceManager.GetString("Error_NullArgument", resourceCulture);
            }
        }
        
        public static string Error_OfficeOnlineLocked {
            get {
                return ResourceManager.GetString("Error_OfficeOnlineLocked", resourceCulture);
            }
        }
        
        public static string Error_OfficeOnlineNotSupported {
            get {
                return ResourceManager.GetString("Error_OfficeOnlineNotSupported", resourceCulture);
            }
        }
        
        public static string Error_OpenIdAdminCreationFailed {
            get {
                return ResourceManager.GetString("Error_OpenIdAdminCreationFailed", resourceCulture);
            }
        }
        
        public static string Error_OpenIdEmptyResponse {
            get {
                return ResourceManager.GetString("Error_OpenIdEmptyResponse", resourceCulture);
            }
        }
        
        public static string Error_OpenIdGeneric {
            get {
                return ResourceManager.GetString("Error_OpenIdGeneric", resourceCulture);
            }
        }
        
        public static string Error_OpenIdGenericAuthError {
            get {
                return ResourceManager.GetString("Error_OpenIdGenericAuthError", resourceCulture);
            }
        }
        
        public static string Error_OpenIdInvalidAudience {
            get {
                return ResourceManager.GetString("Error_OpenIdInvalidAudience", resourceCulture);
            }
        }
        
        public static string Error_OpenIdInvalidAuthorizedApplication {
            get {
                return ResourceManager.GetString("Error_OpenIdInvalidAuthorizedApplication", resourceCulture);
            }
        }
        
        public static string Error_OpenIdInvalidIssuer {
            get {
                return ResourceManager.GetString("Error_OpenIdInvalidIssuer", resourceCulture);
            }
        }
        
        public static string Error_OpenIdInvalidJWTSignature {
            get {
                return ResourceManager.GetString("Error_OpenIdInvalidJWTSignature", resourceCulture);
            }
        }
        
        public static string Error_OpenIdInvalidRoles {
            get {
                return ResourceManager.GetString("Error_OpenIdInvalidRoles", resourceCulture);
            }
        }
        
        public static string Error_OpenIdJWKSKeyNotFound {
            get {
                return ResourceManager.GetString("Error_OpenIdJWKSKeyNotFound", resourceCulture);
            }
        }
        
        public static string Error_OpenIdRequired {
            get {
                return ResourceManager.GetString("Error_OpenIdRequired", resourceCulture);
            }
        }
        
        public static string Error_OpenIdTokenNotRevoked {
            get {
                return ResourceManager.GetString("Error_OpenIdTokenNotRevoked", resourceCulture);
            }
        }
        
        public static string Error_PasswordContainsBlackListedWord {
            get {
                return ResourceManager.GetString("Error_PasswordContainsBlackListedWord", resourceCulture);
            }
        }
        
        public static string Error_PasswordTooWeak {
            get {
                return ResourceManager.GetString("Error_PasswordTooWeak", resourceCulture);
            }
        }
        
        public static string Error_PasswordVerificationError {
            get {
                return ResourceManager.GetString("Error_PasswordVerificationError", resourceCulture);
            }
        }
        
        public static string Error_PathIllegalCharacters {
            get {
                return ResourceManager.GetString("Error_PathIllegalCharacters", resourceCulture);
            }
        }
        
        public static string Error_PathInvalidName {
            get {
                return ResourceManager.GetString("Error_PathInvalidName", resourceCulture);
            }
        }
        
        public static string Error_PathInvalidStorage {
            get {
                return ResourceManager.GetString("Error_PathInvalidStorage", resourceCulture);
            }
        }
        
        public static string Error_PathNameAlreadyExists {
            get {
                return ResourceManager.GetString("Error_PathNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_PathReservedName {
            get {
                return ResourceManager.GetString("Error_PathReservedName", resourceCulture);
            }
        }
        
        public static string Error_PathTooLong {
            get {
                return ResourceManager.GetString("Error_PathTooLong", resourceCulture);
            }
        }
        
        public static string Error_ProjectArchived {
            get {
                return ResourceManager.GetString("Error_ProjectArchived", resourceCulture);
            }
        }
        
        public static string Error_ProjectBoardNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectBoardNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProjectGroupNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectGroupNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProjectNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProjectTagGroupNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectTagGroupNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProjectTagNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectTagNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProjectTaskCompletionOutOfRange {
            get {
                return ResourceManager.GetString("Error_ProjectTaskCompletionOutOfRange", resourceCulture);
            }
        }
        
        public static string Error_ProjectTaskDescriptionNotProvided {
            get {
                return ResourceManager.GetString("Error_ProjectTaskDescriptionNotProvided", resourceCulture);
            }
        }
        
        public static string Error_ProjectTaskInvalidDates {
            get {
                return ResourceManager.GetString("Error_ProjectTaskInvalidDates", resourceCulture);
            }
        }
        
        public static string Error_ProjectTaskNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectTaskNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProjectTaskTypeInUse {
            get {
                return ResourceManager.GetString("Error_ProjectTaskTypeInUse", resourceCulture);
            }
        }
        
        public static string Error_ProjectTaskTypeNotFound {
            get {
                return ResourceManager.GetString("Error_ProjectTaskTypeNotFound", resourceCulture);
            }
        }
        
        public static string Error_ProviderNotFound {
            get {
                return ResourceManager.GetString("Error_ProviderNotFound", resourceCulture);
            }
        }
        
        public static string Error_PublicExternalAlreadyExists {
            get {
                return ResourceManager.GetString("Error_PublicExternalAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_QuotaHigherThanCompanyStorageCapacity {
            get {
                return ResourceManager.GetString("Error_QuotaHigherThanCompanyStorageCapacity", resourceCulture);
            }
        }
        
        public static string Error_QuotaHigherThanRemainingCompanySpace {
            get {
                return ResourceManager.GetString("Error_QuotaHigherThanRemainingCompanySpace", resourceCulture);
            }
        }
        
        public static string Error_RequestedRangeNotSatisfiable {
            get {
                return ResourceManager.GetString("Error_RequestedRangeNotSatisfiable", resourceCulture);
            }
        }
        
        public static string Error_RequiredFieldMissing {
            get {
                return ResourceManager.GetString("Error_RequiredFieldMissing", resourceCulture);
            }
        }
        
        public static string Error_RequiredFieldsMissing {
            get {
                return ResourceManager.GetString("Error_RequiredFieldsMissing", resourceCulture);
            }
        }
        
        public static string Error_ResourceAlreadyInReindexation {
            get {
                return ResourceManager.GetString("Error_ResourceAlreadyInReindexation", resourceCulture);
            }
        }
        
        public static string Error_ResourceDeleted {
            get {
                return ResourceManager.GetString("Error_ResourceDeleted", resourceCulture);
            }
        }
        
        public static string Error_ResourceInvalidMove {
            get {
                return ResourceManager.GetString("Error_ResourceInvalidMove", resourceCulture);
            }
        }
        
        public static string Error_ResourceMetaAlreadyExists {
            get {
                return ResourceManager.GetString("Error_ResourceMetaAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_ResourceNotFound {
            get {
                return ResourceManager.GetString("Error_ResourceNotFound", resourceCulture);
            }
        }
        
        public static string Error_ResourceNotRecycled {
            get {
                return ResourceManager.GetString("Error_ResourceNotRecycled", resourceCulture);
            }
        }
        
        public static string Error_ResourcePasswordMismatch {
            get {
                return ResourceManager.GetString("Error_ResourcePasswordMismatch", resourceCulture);
            }
        }
        
        public static string Error_ResourcePasswordRequired {
            get {
                return ResourceManager.GetString("Error_ResourcePasswordRequired", resourceCulture);
            }
        }
        
        public static string Error_ResourceRecycled {
            get {
                return ResourceManager.GetString("Error_ResourceRecycled", resourceCulture);
            }
        }
        
        public static string Error_ResourcesDownloadMaxItemReached {
            get {
                return ResourceManager.GetString("Error_ResourcesDownloadMaxItemReached", resourceCulture);
            }
        }
        
        public static string Error_ResourcesDownloadMaxSizeReached {
            get {
                return ResourceManager.GetString("Error_ResourcesDownloadMaxSizeReached", resourceCulture);
            }
        }
        
        public static string Error_ResourceSecurityAlreadyExists {
            get {
                return ResourceManager.GetString("Error_ResourceSecurityAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_ResourceSecurityInvalidIdentity {
            get {
                return ResourceManager.GetString("Error_ResourceSecurityInvalidIdentity", resourceCulture);
            }
        }
        
        public static string Error_ResourceSecurityInvalidInheritance {
            get {
                return ResourceManager.GetString("Error_ResourceSecurityInvalidInheritance", resourceCulture);
            }
        }
        
        public static string Error_ResourceSecurityInvalidResource {
            get {
                return ResourceManager.GetString("Error_ResourceSecurityInvalidResource", resourceCulture);
            }
        }
        
        public static string Error_ResourceSecurityInvalidTemplate {
            get {
                return ResourceManager.GetString("Error_ResourceSecurityInvalidTemplate", resourceCulture);
            }
        }
        
        public static string Error_ResourceSecurityNotFound {
            get {
                return ResourceManager.GetString("Error_ResourceSecurityNotFound", resourceCulture);
            }
        }
        
        public static string Error_ResourceTypeNotFound {
            get {
                return ResourceManager.GetString("Error_ResourceTypeNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomAdministratorInUse {
            get {
                return ResourceManager.GetString("Error_RoomAdministratorInUse", resourceCulture);
            }
        }
        
        public static string Error_RoomAdministratorRequired {
            get {
                return ResourceManager.GetString("Error_RoomAdministratorRequired", resourceCulture);
            }
        }
        
        public static string Error_RoomBusy {
            get {
                return ResourceManager.GetString("Error_RoomBusy", resourceCulture);
            }
        }
        
        public static string Error_RoomCompanyFull {
            get {
                return ResourceManager.GetString("Error_RoomCompanyFull", resourceCulture);
            }
        }
        
        public static string Error_RoomContentNotFound {
            get {
                return ResourceManager.GetString("Error_RoomContentNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomConvertHasChildren {
            get {
                return ResourceManager.GetString("Error_RoomConvertHasChildren", resourceCulture);
            }
        }
        
        public static string Error_RoomImportAliasResolutionFailed {
            get {
                return ResourceManager.GetString("Error_RoomImportAliasResolutionFailed", resourceCulture);
            }
        }
        
        public static string Error_RoomImportCantResolveGroupingPath {
            get {
                return ResourceManager.GetString("Error_RoomImportCantResolveGroupingPath", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportAliasesListNotFoundImported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportAliasesListNotFoundImported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportAliasesListNotFoundSelected {
            get {
                return ResourceManager.GetString("Error_RoomImportExportAliasesListNotFoundSelected", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportErrorRetrievingAliases {
            get {
                return ResourceManager.GetString("Error_RoomImportExportErrorRetrievingAliases", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportErrorRetrievingValueListItem {
            get {
                return ResourceManager.GetString("Error_RoomImportExportErrorRetrievingValueListItem", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportExportedConfigurationDuplicatedAlias {
            get {
                return ResourceManager.GetString("Error_RoomImportExportExportedConfigurationDuplicatedAlias", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportExportPictureInvalidStorageLocation {
            get {
                return ResourceManager.GetString("Error_RoomImportExportExportPictureInvalidStorageLocation", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportExportUnexpectedError {
            get {
                return ResourceManager.GetString("Error_RoomImportExportExportUnexpectedError", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportExportWidgetParentNotFound {
            get {
                return ResourceManager.GetString("Error_RoomImportExportExportWidgetParentNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportFileAlreadyExists {
            get {
                return ResourceManager.GetString("Error_RoomImportExportFileAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportGroupingParentViewLevelsNotFoundImported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportGroupingParentViewLevelsNotFoundImported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportGroupingParentViewLevelsNotFoundSelected {
            get {
                return ResourceManager.GetString("Error_RoomImportExportGroupingParentViewLevelsNotFoundSelected", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportGroupingParentViewNotFoundImported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportGroupingParentViewNotFoundImported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportGroupingParentViewNotFoundSelected {
            get {
                return ResourceManager.GetString("Error_RoomImportExportGroupingParentViewNotFoundSelected", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportGrpcRequired {
            get {
                return ResourceManager.GetString("Error_RoomImportExportGrpcRequired", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportImportDashboardPageIconSizeError {
            get {
                return ResourceManager.GetString("Error_RoomImportExportImportDashboardPageIconSizeError", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportImportInvalidWidgetKind {
            get {
                return ResourceManager.GetString("Error_RoomImportExportImportInvalidWidgetKind", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportImportPictureInvalidStorageLocation {
            get {
                return ResourceManager.GetString("Error_RoomImportExportImportPictureInvalidStorageLocation", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportImportPictureSizeError {
            get {
                return ResourceManager.GetString("Error_RoomImportExportImportPictureSizeError", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportImportUnexpectedError {
            get {
                return ResourceManager.GetString("Error_RoomImportExportImportUnexpectedError", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportInvalidVersion {
            get {
                return ResourceManager.GetString("Error_RoomImportExportInvalidVersion", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportMatchingPropertyNotFound {
            get {
                return ResourceManager.GetString("Error_RoomImportExportMatchingPropertyNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportCyviRelWidgetExportFailed {
            get {
                return ResourceManager.GetString("Error_RoomImportExportCyviRelWidgetExportFailed", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportMissingIdInExportedVault {
            get {
                return ResourceManager.GetString("Error_RoomImportExportMissingIdInExportedVault", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportMultipleGroupMapping {
            get {
                return ResourceManager.GetString("Error_RoomImportExportMultipleGroupMapping", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportMultipleMatchesResolution {
            get {
                return ResourceManager.GetString("Error_RoomImportExportMultipleMatchesResolution", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportMultipleWidgetWithSameNameNotSupported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportMultipleWidgetWithSameNameNotSupported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportNoAliasInImportedConfiguration {
            get {
                return ResourceManager.GetString("Error_RoomImportExportNoAliasInImportedConfiguration", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportOwnerPropertyNoMatch {
            get {
                return ResourceManager.GetString("Error_RoomImportExportOwnerPropertyNoMatch", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportOwnerPropertyNoValueListID {
            get {
                return ResourceManager.GetString("Error_RoomImportExportOwnerPropertyNoValueListID", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportPropertyNotValueList {
            get {
                return ResourceManager.GetString("Error_RoomImportExportPropertyNotValueList", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportValueListItemNotFoundExport {
            get {
                return ResourceManager.GetString("Error_RoomImportExportValueListItemNotFoundExport", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportValueListItemNotFoundImported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportValueListItemNotFoundImported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportValueListItemsListNotFound {
            get {
                return ResourceManager.GetString("Error_RoomImportExportValueListItemsListNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportWatermarkConfigurationKindExportNotSupported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportWatermarkConfigurationKindExportNotSupported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportWidgetKindExportNotSupported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportWidgetKindExportNotSupported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportExportWidgetKindImportNotSupported {
            get {
                return ResourceManager.GetString("Error_RoomImportExportWidgetKindImportNotSupported", resourceCulture);
            }
        }
        
        public static string Error_RoomImportValueListItemMultipleMatches {
            get {
                return ResourceManager.GetString("Error_RoomImportValueListItemMultipleMatches", resourceCulture);
            }
        }
        
        public static string Error_RoomImportValueListItemResolutionFailed {
            get {
                return ResourceManager.GetString("Error_RoomImportValueListItemResolutionFailed", resourceCulture);
            }
        }
        
        public static string Error_RoomImportViewNotFoundInImportedVault {
            get {
                return ResourceManager.GetString("Error_RoomImportViewNotFoundInImportedVault", resourceCulture);
            }
        }
        
        public static string Error_RoomImportViewNotFoundInSelectedVault {
            get {
                return ResourceManager.GetString("Error_RoomImportViewNotFoundInSelectedVault", resourceCulture);
            }
        }
        
        public static string Error_RoomImportViewPathNotMatching {
            get {
                return ResourceManager.GetString("Error_RoomImportViewPathNotMatching", resourceCulture);
            }
        }
        
        public static string Error_RoomImportWidgetResolutionFailed {
            get {
                return ResourceManager.GetString("Error_RoomImportWidgetResolutionFailed", resourceCulture);
            }
        }
        
        public static string Error_RoomInvalidAccessParameter {
            get {
                return ResourceManager.GetString("Error_RoomInvalidAccessParameter", resourceCulture);
            }
        }
        
        public static string Error_RoomInvalidAccessSid {
            get {
                return ResourceManager.GetString("Error_RoomInvalidAccessSid", resourceCulture);
            }
        }
        
        public static string Error_RoomInvalidAdminSid {
            get {
                return ResourceManager.GetString("Error_RoomInvalidAdminSid", resourceCulture);
            }
        }
        
        public static string Error_RoomInvalidName {
            get {
                return ResourceManager.GetString("Error_RoomInvalidName", resourceCulture);
            }
        }
        
        public static string Error_RoomInvalidStatus {
            get {
                return ResourceManager.GetString("Error_RoomInvalidStatus", resourceCulture);
            }
        }
        
        public static string Error_RoomLinkNotFound {
            get {
                return ResourceManager.GetString("Error_RoomLinkNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomManagerRoleCannotBeAssigned {
            get {
                return ResourceManager.GetString("Error_RoomManagerRoleCannotBeAssigned", resourceCulture);
            }
        }
        
        public static string Error_RoomMismatch {
            get {
                return ResourceManager.GetString("Error_RoomMismatch", resourceCulture);
            }
        }
        
        public static string Error_RoomModuleDisabled {
            get {
                return ResourceManager.GetString("Error_RoomModuleDisabled", resourceCulture);
            }
        }
        
        public static string Error_RoomNotFound {
            get {
                return ResourceManager.GetString("Error_RoomNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomOrTemplateAdministratorRequired {
            get {
                return ResourceManager.GetString("Error_RoomOrTemplateAdministratorRequired", resourceCulture);
            }
        }
        
        public static string Error_RoomParentCompanyMismatch {
            get {
                return ResourceManager.GetString("Error_RoomParentCompanyMismatch", resourceCulture);
            }
        }
        
        public static string Error_RoomParentCreatorMismatch {
            get {
                return ResourceManager.GetString("Error_RoomParentCreatorMismatch", resourceCulture);
            }
        }
        
        public static string Error_RoomParentInvalid {
            get {
                return ResourceManager.GetString("Error_RoomParentInvalid", resourceCulture);
            }
        }
        
        public static string Error_RoomParentLoop {
            get {
                return ResourceManager.GetString("Error_RoomParentLoop", resourceCulture);
            }
        }
        
        public static string Error_RoomParentNotFound {
            get {
                return ResourceManager.GetString("Error_RoomParentNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomPublicRegistrationNotActivated {
            get {
                return ResourceManager.GetString("Error_RoomPublicRegistrationNotActivated", resourceCulture);
            }
        }
        
        public static string Error_RoomStartModuleInvalid {
            get {
                return ResourceManager.GetString("Error_RoomStartModuleInvalid", resourceCulture);
            }
        }
        
        public static string Error_RoomTeamNotFound {
            get {
                return ResourceManager.GetString("Error_RoomTeamNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateActive {
            get {
                return ResourceManager.GetString("Error_RoomTemplateActive", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateAdministratorInUse {
            get {
                return ResourceManager.GetString("Error_RoomTemplateAdministratorInUse", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateAdministratorRequired {
            get {
                return ResourceManager.GetString("Error_RoomTemplateAdministratorRequired", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateBusy {
            get {
                return ResourceManager.GetString("Error_RoomTemplateBusy", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateExtensionConfigurationsInUse {
            get {
                return ResourceManager.GetString("Error_RoomTemplateExtensionConfigurationsInUse", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateHubLinkedToOtherTemplate {
            get {
                return ResourceManager.GetString("Error_RoomTemplateHubLinkedToOtherTemplate", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateInvalidStatus {
            get {
                return ResourceManager.GetString("Error_RoomTemplateInvalidStatus", resourceCulture);
            }
        }
        
        public static string Error_RoomTemplateNotFound {
            get {
                return ResourceManager.GetString("Error_RoomTemplateNotFound", resourceCulture);
            }
        }
        
        public static string Error_RoomVersioningDisabled {
            get {
                return ResourceManager.GetString("Error_RoomVersioningDisabled", resourceCulture);
            }
        }
        
        public static string Error_ScopeRequired {
            get {
                return ResourceManager.GetString("Error_ScopeRequired", resourceCulture);
            }
        }
        
        public static string Error_SearchExpired {
            get {
                return ResourceManager.GetString("Error_SearchExpired", resourceCulture);
            }
        }
        
        public static string Error_Security_SecureConnectionRequired {
            get {
                return ResourceManager.GetString("Error_Security_SecureConnectionRequired", resourceCulture);
            }
        }
        
        public static string Error_Security_TooManyRequests {
            get {
                return ResourceManager.GetString("Error_Security_TooManyRequests", resourceCulture);
            }
        }
        
        public static string Error_SecurityTemplateNotFound {
            get {
                return ResourceManager.GetString("Error_SecurityTemplateNotFound", resourceCulture);
            }
        }
        
        public static string Error_Server_InternalServerError {
            get {
                return ResourceManager.GetString("Error_Server_InternalServerError", resourceCulture);
            }
        }
        
        public static string Error_Server_NotImplemented {
            get {
                return ResourceManager.GetString("Error_Server_NotImplemented", resourceCulture);
            }
        }
        
        public static string Error_ServerDatabase {
            get {
                return ResourceManager.GetString("Error_ServerDatabase", resourceCulture);
            }
        }
        
        public static string Error_ServerInternal {
            get {
                return ResourceManager.GetString("Error_ServerInternal", resourceCulture);
            }
        }
        
        public static string Error_ServerNotImplemented {
            get {
                return ResourceManager.GetString("Error_ServerNotImplemented", resourceCulture);
            }
        }
        
        public static string Error_SessionTokenInvalid {
            get {
                return ResourceManager.GetString("Error_SessionTokenInvalid", resourceCulture);
            }
        }
        
        public static string Error_ShareAlreadyExists {
            get {
                return ResourceManager.GetString("Error_ShareAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_ShareAlreadyExistsForIdentity {
            get {
                return ResourceManager.GetString("Error_ShareAlreadyExistsForIdentity", resourceCulture);
            }
        }
        
        public static string Error_ShareDateOutOfRange {
            get {
                return ResourceManager.GetString("Error_ShareDateOutOfRange", resourceCulture);
            }
        }
        
        public static string Error_ShareInvalidIdentity {
            get {
                return ResourceManager.GetString("Error_ShareInvalidIdentity", resourceCulture);
            }
        }
        
        public static string Error_ShareInvalidResource {
            get {
                return ResourceManager.GetString("Error_ShareInvalidResource", resourceCulture);
            }
        }
        
        public static string Error_ShareIrrelevant {
            get {
                return ResourceManager.GetString("Error_ShareIrrelevant", resourceCulture);
            }
        }
        
        public static string Error_ShareNotFound {
            get {
                return ResourceManager.GetString("Error_ShareNotFound", resourceCulture);
            }
        }
        
        public static string Error_ShareUnreachable {
            get {
                return ResourceManager.GetString("Error_ShareUnreachable", resourceCulture);
            }
        }
        
        public static string Error_SingleTenantCompanyAlreadyExists {
            get {
                return ResourceManager.GetString("Error_SingleTenantCompanyAlreadyExists", resourceCulture);
            }
        }
        
        public static string Error_SolrApiCallFailed {
            get {
                return ResourceManager.GetString("Error_SolrApiCallFailed", resourceCulture);
            }
        }
        
        public static string Error_SsoGeneric {
            get {
                return ResourceManager.GetString("Error_SsoGeneric", resourceCulture);
            }
        }
        
        public static string Error_SsoIdpNotFound {
            get {
                return ResourceManager.GetString("Error_SsoIdpNotFound", resourceCulture);
            }
        }
        
        public static string Error_SsoInvalidCertificateFormat {
            get {
                return ResourceManager.GetString("Error_SsoInvalidCertificateFormat", resourceCulture);
            }
        }
        
        public static string Error_SsoMissingCertificate {
            get {
                return ResourceManager.GetString("Error_SsoMissingCertificate", resourceCulture);
            }
        }
        
        public static string Error_SsoNotConfigured {
            get {
                return ResourceManager.GetString("Error_SsoNotConfigured", resourceCulture);
            }
        }
        
        public static string Error_SsoSettingsNotFound {
            get {
                return ResourceManager.GetString("Error_SsoSettingsNotFound", resourceCulture);
            }
        }
        
        public static string Error_StorerAccountDisabled {
            get {
                return ResourceManager.GetString("Error_StorerAccountDisabled", resourceCulture);
            }
        }
        
        public static string Error_StorerAccountNotFound {
            get {
                return ResourceManager.GetString("Error_StorerAccountNotFound", resourceCulture);
            }
        }
        
        public static string Error_StorerCompanyDateOutOfRange {
            get {
                return ResourceManager.GetString("Error_StorerCompanyDateOutOfRange", resourceCulture);
            }
        }
        
        public static string Error_StorerCompanyDisabled {
            get {
                return ResourceManager.GetString("Error_StorerCompanyDisabled", resourceCulture);
            }
        }
        
        public static string Error_StorerCompanyMismatch {
            get {
                return ResourceManager.GetString("Error_StorerCompanyMismatch", resourceCulture);
            }
        }
    }
}
