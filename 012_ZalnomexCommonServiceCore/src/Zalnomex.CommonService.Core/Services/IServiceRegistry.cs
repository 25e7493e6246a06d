/*
 * Resolves a searched type to a service or provider type, Try-pattern style.
 */
using Zalnomex.CoreService.Providers;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Services;

public interface IServiceRegistry
{
    bool TryGetService(Type typeSearched, out Type? typeFound);

    bool TryGetProvider(Type typeSearched, out Type? typeFound);
}
