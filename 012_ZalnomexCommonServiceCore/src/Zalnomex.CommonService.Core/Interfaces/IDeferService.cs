/*
 * Declares deferral of an action whose callback receives an ICommonWrapperService.
 */
using Zalnomex.CommonService.Core.Services;
using Zalnomex.CoreService.Services;
using System;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IDeferService : IZalnomexService
{

    void DeferAction(Action<ICommonWrapperService> callback);
}//eof interface IDeferService
