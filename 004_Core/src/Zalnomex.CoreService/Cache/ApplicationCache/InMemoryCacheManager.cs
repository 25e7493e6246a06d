/*
 * Wraps IMemoryCache so that each entry gets an absolute expiry taken from its CachingKey duration
 * in milliseconds, with -1 meaning it never expires. Disposable values get an eviction callback
 * that disposes them once the cache drops them. Key matching lists the cache's keys through the
 * GetKeys extension and filters them with each regex.
 */
using Zalnomex.Caching.Core;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;
using Microsoft.Extensions.Caching.Memory;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Zalnomex.CoreService.Cache.ApplicationCache
{
    /// <summary>
    /// Represents a cache manager which stores the data in server memory.
    /// </summary>
    public class InMemoryCacheManager : ICacheManager
    {
        private readonly IMemoryCache cache;

        /// <summary>
        /// Creates an instance of <see cref="InMemoryCacheManager"/>
        /// </summary>
        public InMemoryCacheManager(IMemoryCache memoryCache) => cache = memoryCache;

        /// <inheritdoc />
        public bool TryGet<T>(string key, out T result) => cache.TryGetValue(key, out result);

        /// <inheritdoc />
        public void Set(CachingKey cachingKey, object data)
        {
            // Only -1 means no expiry. Any other value, including 0 or other negatives, goes to
            // DateHelper.GetFutureDate.
            var absoluteExpiration = cachingKey.CacheDurationMs == -1
                ? DateTimeOffset.MaxValue
                : DateHelper.GetFutureDate(cachingKey.CacheDurationMs);

            var option = new MemoryCacheEntryOptions()
                .SetAbsoluteExpiration(absoluteExpiration);

            // The callback is added only for disposable data. IMemoryCache fires it on expiry,
            // removal or replacement, so the cache owns the value's disposal from then on.
            if (data is IDisposable || data is IAsyncDisposable)
            {
                option = option.RegisterPostEvictionCallback((key, value, reason, state) =>
                {
                    // IDisposable is checked first, so a value that implements both interfaces is
                    // disposed synchronously.
                    if (value is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                    else if (value is IAsyncDisposable asyncDisposable)
                    {
                        asyncDisposable.DisposeAsync();
					}
                });
			}

            // Setting an existing key replaces that entry, which runs the old value's eviction
            // callback.
            cache.Set(cachingKey.Key, data, option);
        }

        /// <inheritdoc />
        public void Remove(string key) => cache.Remove(key);

        /// <inheritdoc />
        public void Remove(IEnumerable<string> keys)
        {
            foreach (var key in keys)
            {
                Remove(key);
            }
        }

        /// <inheritdoc />
        public IEnumerable<string> GetMatchingKeys(Regex regExp) => 
            cache.GetKeys<string>().Where(x => regExp.IsMatch(x)).Select(x => x);

        /// <inheritdoc />
        public IEnumerable<string> GetMatchingKeys(IEnumerable<Regex> regExps)
        {
            var result = new List<string>();

            foreach (var regExp in regExps)
            {
                result.AddRange(GetMatchingKeys(regExp));
            }

            // Distinct drops keys that more than one pattern matched.
            return result.Distinct();
        }        
    }
}
