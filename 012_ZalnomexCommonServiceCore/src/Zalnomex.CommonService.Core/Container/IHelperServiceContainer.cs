using Zalnomex.Caching.Core;
using Zalnomex.CommonService.Core.Services;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Infrastructure.Translation.Interfaces;

namespace Zalnomex.CommonService.Core.Container;

/// <summary>
/// Class IHelperServiceContainer.
/// </summary>
public interface IHelperServiceContainer
{
    /// <summary>
    /// This is the only member not shared with ICommonServiceContainer; the rest repeat the same
    /// names and types.
    /// </summary>
    ICommonWrapperService ServiceWrapper { get; }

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
    /// Gets the application cache.
    /// </summary>
    /// <value>The application cache.</value>
    ICacheManager ApplicationCache { get; }

    /// <summary>
    /// Gets the translation service.
    /// </summary>
    /// <value>The translation service.</value>
    ITranslationService TranslationService { get; }
    /// <summary>
    /// Same type and name as on ICommonServiceContainer.
    /// </summary>
    IConfigurationService ConfigurationService { get; }
}
