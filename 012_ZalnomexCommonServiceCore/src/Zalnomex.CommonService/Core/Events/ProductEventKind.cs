/*
 * Product events to track, each member tagged with a TelemetryEvent attribute that carries its
 * event name string; the numeric value comes from member order rather than from the strings, so
 * HubOpened is 0.
 */
namespace Zalnomex.CommonService.Core.Events;

using Zalnomex.Infrastructure.Logging;

/// <summary>
/// Enumeration of all the known product events to track.
/// </summary>
public enum ProductEventKind
{
    [TelemetryEvent("HUB-OPENED")]
    HubOpened,
    [TelemetryEvent("HUB-DELETED")]
    HubDeleted,
    [TelemetryEvent("HUB_CREATED-FROM_SCRATCH")]
    HubCreatedFromScratch,
    [TelemetryEvent("HUB_CREATED-FROM_TEMPLATE")]
    HubCreatedFromTemplate,
    [TelemetryEvent("HUB_CREATED-FROM_FILE")]
    HubCreatedFromFile,

    [TelemetryEvent("TEMPLATE_CREATED-FROM_SCRATCH")]
    TemplateCreatedFromScratch,
    [TelemetryEvent("TEMPLATE_CREATED-FROM_TEMPLATE")]
    TemplateCreatedFromTemplate,
    [TelemetryEvent("TEMPLATE_CREATED-FROM_FILE")]
    TemplateCreatedFromFile,

    [TelemetryEvent("HUB_UPDATED-FROM_FILE")]
    HubUpdatedFromFile,

    [TelemetryEvent("TEMPLATE_UPDATED-FROM_FILE")]
    TemplateUpdatedFromFile,

    [TelemetryEvent("EXPORT-HUB")]
    ExportHubConfiguration,

    [TelemetryEvent("EXPORT-TEMPLATE")]
    ExportTemplateConfiguration,

    /// <summary>
    /// The three login events differ only in authentication method: password, SAML and OIDC.
    /// </summary>
    [TelemetryEvent("LOGIN_AUTH-PASSWORD")]
    LoginAuthPassword,

    [TelemetryEvent("LOGIN_AUTH-SAML")]
    LoginAuthSAML,

    [TelemetryEvent("LOGIN_AUTH-OIDC")]
    LoginAuthOIDC,
}
