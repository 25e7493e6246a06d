/*
 * Maps each key to a lock object that is created on first lookup and then reused.
 */
using System.Collections.Concurrent;

namespace Zalnomex.Infrastructure.Threading;

public class NamedMonitor<T> where T : notnull
{
    private readonly ConcurrentDictionary<T, object> _dictionary = new();

    public object this[T name] => _dictionary.GetOrAdd(name, _ => new());
}
