/*
 * Pairs a WaitCallback with the optional state to pass it; construction rejects a null callback,
 * but the state may be null.
 */
using System;
using System.Threading;

namespace Zalnomex.Infrastructure.Threading;

public sealed class WorkInfo
{
    public WorkInfo(WaitCallback callback, object? state)
    {
        Callback = callback ?? throw new ArgumentNullException(nameof(callback));
        State = state;
    }

    public WaitCallback Callback { get; }
    public object? State { get; }
}
