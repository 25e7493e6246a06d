/*
 * Exposes an ILoggerService and creates new ICommonWrapperService instances; returned by
 * ICommonWrapperService.GetBuilder.
 */
using Zalnomex.Infrastructure.Logging.Interfaces;

namespace Zalnomex.CommonService.Core.Services;

public interface IWrapperServiceBuilder
{
    ILoggerService Logger { get; }

    ICommonWrapperService CreateWrapper();
}
