/*
 * Lists the cache keys cast to T. Only the concrete MemoryCache exposes Keys, so any other
 * IMemoryCache implementation gets NotImplementedException.
 */
using System;

using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Caching.Memory;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class MemoryCacheExtensions
    {
        public static IEnumerable<T> GetKeys<T>(this IMemoryCache memoryCache)
        {
            if (memoryCache == null) throw new ArgumentNullException(nameof(memoryCache));

            // Cast is deferred, so a key that is not a T throws InvalidCastException during
            // enumeration.
            if (memoryCache is MemoryCache implementation) return implementation.Keys.Cast<T>();

            throw new NotImplementedException();
        }
    }
}
