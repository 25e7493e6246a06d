/*
 * Declares a disposable service exposing, and letting callers replace, its wrapper and both
 * service containers.
 */
using Zalnomex.CommonService.Core.Container;
using Zalnomex.CoreService.Container;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Services;

public interface ICommonService : IZalnomexService, IDisposable
{
    ICommonWrapperService Wrapper { get; set; }

    ICommonServiceContainer ServiceContainer { get; set; }

    ICoreServiceContainer CoreServiceContainer { get; set; }
}
