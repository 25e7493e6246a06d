/*
 * Declares the wrapper that hands out services and providers by type, exposes both containers and
 * the application cache, checks the database connection, sets the caller's identity, and creates
 * further wrappers, optionally for a given session id.
 */
using Zalnomex.CommonService.Core.Cache.ApplicationCache;
using Zalnomex.CommonService.Core.Container;
using Zalnomex.CoreService.Container;
using Zalnomex.CoreService.Providers;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Services;

public interface ICommonWrapperService : IDisposable
{
    ICommonServiceContainer CommonServiceContainer { get; }

    ICoreServiceContainer CoreServiceContainer { get; }

    ICommonCacheManager ApplicationCache { get; }

    T GetService<T>() where T : class, IZalnomexService;

    /// <summary>
    /// T must implement IZalnomexProvider, which IExtensionModeProvider does.
    /// </summary>
    T GetProvider<T>() where T : class, IZalnomexProvider;

    bool IsDatabaseConnectionOpen(CancellationToken cancellationToken);

    ICommonWrapperService CreateWrapper(Guid? sessionId = null);

    IWrapperServiceBuilder GetBuilder();

    Task<ServiceResult> SetIdentityByToken(Guid tokenId);

    Task SetIdentityWithFullScope(int? securityIdToUse = null);
}
