/*
 * DispatchProxy double for an interface T: each call is queued with its name and arguments, and
 * the answer comes from Handler, or null when none is set.
 */
using System.Collections.Concurrent;
using System.Reflection;

namespace Zalnomex.Tests.Infrastructure;

/// <summary>Test double for any interface: records calls (method name, arguments) and answers from an optional handler.</summary>
public class Recorder<T> : DispatchProxy where T : class
{
    public ConcurrentQueue<(string Name, object[] Args)> Calls { get; } = new();
    public Func<MethodInfo, object[], object> Handler { get; set; }

    public static (T Proxy, Recorder<T> Recorder) Create(Func<MethodInfo, object[], object> handler = null)
    {
        var proxy = DispatchProxy.Create<T, Recorder<T>>();
        // DispatchProxy.Create builds an instance of the Recorder subclass typed as T, so casting
        // through object recovers the recorder behind the proxy.
        var recorder = (Recorder<T>)(object)proxy;
        recorder.Handler = handler;
        return (proxy, recorder);
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        Calls.Enqueue((method.Name, args));
        return Handler?.Invoke(method, args);
    }
}
