using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Providers;

public interface IExtensionModeProviderFactory : ICommonProvider
{
    /// <summary>
    /// Everything after zalnomexInfo is optional. useRestClientCache defaults to true, resetConfig
    /// to false, and the rest to null.
    /// </summary>
    Task<IExtensionModeProvider> GetProvider(
        ExtensionConfiguration extension, ZalnomexInfoDTO zalnomexInfo,
        byte? mode = null, byte? subMode = null, bool resetConfig = false,
        bool? grpcCheckedAndAvailable = null, bool useRestClientCache = true, int? gRPCClientTimeout = null);

    // To use when you already have a provider and you want to use the lightweight provider to check again the extension configuration
    Task<IExtensionModeProvider> GetLightweightProvider();

    /// <summary>
    /// checkTimeOut may be null when no timeout is given.
    /// </summary>
    Task<bool> CheckGrpcAvailability(ExtensionConfiguration extConfig, int? checkTimeOut = null);
}
