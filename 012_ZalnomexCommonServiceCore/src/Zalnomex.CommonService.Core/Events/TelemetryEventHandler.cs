/*
 * Sends telemetry events through the logger service, adding identity details of the signed-in
 * user. Both public TrackEvent extensions reach TrackEventEntry with the service container. When a
 * user is logged in, the company public id, a pseudonymized user id and the web session id are
 * written into the property dictionary before it is passed on.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Container;
using Zalnomex.CommonService.Core.Services;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.CommonService.Core.Events;

public static class TelemetryEventHandler
{
    /// <summary>
    /// Salt passed to PseudonymizeHelper, so that the same user always yields the same
    /// pseudonymized id.
    /// </summary>
    private const string Salt = "<pseudonymization-salt>";
    
    public static void TrackEvent(this ICommonService commonService, System.Enum eventKind, Dictionary<string, string> properties = null)
    {
        TrackEventEntry(commonService.Wrapper.CommonServiceContainer, eventKind, properties);
    }
    
    public static void TrackEvent(this ICommonWrapperService wrapper, System.Enum eventKind, Dictionary<string, string> properties = null)
    {
        TrackEventEntry(wrapper.CommonServiceContainer, eventKind, properties);
    }
    
    private static void TrackEventEntry(ICommonServiceContainer container, System.Enum eventKind, Dictionary<string, string> properties)
    {
        // A null dictionary becomes a new empty one, so the identity keys can still be added.
        properties ??= new Dictionary<string, string>();

        // Anonymous calls send only the caller's properties. Signed-in calls overwrite any caller
        // entries with these three keys.
        if (container.IsLoggedIn)
        {
            var connectedUserDTO = container.CurrentUser;
            properties["ZalnomexCompanyId"] = connectedUserDTO.CompanyPublicId.ToString();
            // The user's public id is pseudonymized with the fixed salt and a length argument of
            // 32, while the company id is sent as is.
            properties["ZalnomexUserId"] = PseudonymizeHelper.PseudonymizeData(connectedUserDTO.PublicId.ToString(), Salt, 32);
            // Stored as null when the user has no web session.
            properties["ZalnomexSessionId"] = connectedUserDTO.WebSessionId?.ToString();
        }

        container.LoggerService.TrackEvent(eventKind, properties, null);
    }
}
