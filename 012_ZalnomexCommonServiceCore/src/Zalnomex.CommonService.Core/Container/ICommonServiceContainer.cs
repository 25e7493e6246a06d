using Zalnomex.Caching.Core;
using Zalnomex.CommonService.Core.Cache.ApplicationCache;
using Zalnomex.CommonService.Core.Cookies;
using Zalnomex.CommonService.Core.Content;
using Zalnomex.Communication.Core;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Http;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Infrastructure.Threading.Interfaces;
using Zalnomex.Infrastructure.Translation.Interfaces;

namespace Zalnomex.CommonService.Core.Container;

/// <summary>
/// Class ICommonServiceContainer.
/// </summary>
public interface ICommonServiceContainer
{
    /// <summary>
    /// CookieManager and CurrentUser are the only settable members; EmptyCookieManager is a no-op
    /// implementation of this contract.
    /// </summary>
    ICookieManager CookieManager { get; set; }
    /// <summary>
    /// EmptyContentAccessor returns relative paths unchanged.
    /// </summary>
    IContentAccessor ContentAccessor { get; }
    IDeferredTaskService DeferredTaskService { get; }
    /// <summary>
    /// Settable, unlike the other state members such as IsLoggedIn and IsBackgroundJob.
    /// </summary>
    ConnectedUserDTO CurrentUser { get; set; }
    bool IsLoggedIn { get; }
    bool IsBackgroundJob { get; }

    /// <summary>
    /// Gets the session identifier of the connected <value>HSWeb</value> 
    /// </summary>
    [Obsolete("Use WebSessionId instead")]
    int? SessionId { get; }

    /// <summary>
    /// Gets the session identifier of the connected <value>HSWeb</value> 
    /// </summary>
    Guid? WebSessionId { get; }

    /// <summary>
    /// Gets the application cache.
    /// </summary>
    /// <value>The application cache.</value>
    ICacheManager ApplicationCache { get; }

    /// <summary>
    /// Gets the settings.
    /// </summary>
    /// <value>The settings.</value>
    ZalnomexSettings Settings { get; }

    /// <summary>
    /// Gets the logger service.
    /// </summary>
    /// <value>The logger service.</value>
    ILoggerService LoggerService { get; }

    /// <summary>
    /// Gets the translation service.
    /// </summary>
    /// <value>The translation service.</value>
    ITranslationService TranslationService { get; }

    ICommunicationService CommunicationService { get; }

    /// <summary>
    /// ConfigurationService and FeatureFlagConfigurationService are separate members with different
    /// interfaces.
    /// </summary>
    IConfigurationService ConfigurationService { get; }

    /// <summary>
    /// Gets Service config via cp-c
    /// </summary>
    IFeatureFlagConfigurationService FeatureFlagConfigurationService { get; }

    /// <summary>
    /// Factory for REST clients, exposed alongside CommunicationService.
    /// </summary>
    IRestClientFactory RestClientFactory { get; }

    /// <summary>
    /// Cache for service lifetime ex : singleton wrapper scope
    /// Can be used when scoped cache needed, service side cache...
    /// </summary>
    Zalnomex.CoreService.Cache.ApplicationCache.DictionaryCacheManager ScopeCache { get; }
}
