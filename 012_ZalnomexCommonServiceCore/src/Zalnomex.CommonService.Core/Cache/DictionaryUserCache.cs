/*
 * Implements the user cache contract as an in-process, thread-safe map from string keys to
 * objects, held in one ConcurrentDictionary. Each member first checks for a null dictionary and
 * then delegates to it. Set inserts a new key or overwrites an existing one, and TryGetValue casts
 * the stored object to the type the caller asks for.
 */
using System.Collections.Concurrent;
using Zalnomex.CoreService.Cache.UserCache;

namespace Zalnomex.CommonService.Core.Cache;

public class DictionaryUserCache : IUserCache
{
    private readonly ConcurrentDictionary<string, object> _cache;

    public int Count => _cache == null ? 0 : _cache.Count;

    /// <summary>
    /// Builds a new list of keys on each call, so later changes to the cache do not alter a list
    /// already returned.
    /// </summary>
    public ICollection<string> Keys
    {
        get
        {
            List<string> result = [];
            if (_cache != null)
            {
                foreach (object key in _cache.Keys)
                    result.Add(key.ToString());
            }

            return result;
        }
    }

    public string Identifier => "";

    public DictionaryUserCache()
    {
        _cache = [];
    }

    public void Set(string key, object value)
    {
        if (_cache == null)
            return;

        if (!this.ContainsKey(key))
            _cache.TryAdd(key, value);
        else
            _cache[key] = value;
    }

    public void Clear()
    {
        if (_cache == null)
            return;

        _cache.Clear();
    }

    public bool ContainsKey(string key)
    {
        if (_cache == null)
            return false;
        return _cache.ContainsKey(key);
    }

    public bool Remove(string key)
    {
        if (_cache == null)
            return false;

        return _cache.TryRemove(key, out _);
    }

    public bool TryGetValue<T>(string key, out T value)
    {
        if (_cache != null && _cache.TryGetValue(key, out object cached))
        {
            // The direct cast throws InvalidCastException when the stored object is not a T,
            // instead of returning false.
            value = (T)cached;
            return true;
        }

        value = default;
        return false;
    }
}
