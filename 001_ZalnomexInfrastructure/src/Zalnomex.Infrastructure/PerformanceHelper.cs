using System;
using System.Diagnostics;
using Zalnomex.Infrastructure.Logging.Interfaces;

namespace Zalnomex.Infrastructure;

public static class PerformanceHelper
{
    /// <summary>
    /// Method to accurate overall execution time of input method. Default limit set on 1500ms.
    /// </summary>
    /// <typeparam name="O">Generic output type</typeparam>
    /// <typeparam name="I">Generic input type</typeparam>
    public static O CheckTimeAndExecute<O, I>(
        I inputParameter,
        Func<I, O> measuredFunction, ILoggerService logger,
        int timeThresholdMs = 1500
    )
    {
        var measuredTime = new Stopwatch();
        measuredTime.Start();

        // If the function throws, the exception propagates before Stop, so failed calls are
        // neither timed nor logged.
        var executionResult = measuredFunction.Invoke(inputParameter);

        measuredTime.Stop();
        var executionTime = measuredTime.ElapsedMilliseconds;

        // Inclusive: at the default, a call taking exactly 1500ms is logged.
        if (executionTime >= timeThresholdMs)
        {
            logger.WarningSource($"[PERF] Request took more than {timeThresholdMs}ms", "");
        }

        return executionResult;
    }
}
