/*
 * Declares cache access: typed lookup, storing data under a CachingKey that carries its lifetime,
 * finding keys by regular expressions, and removing keys one at a time or in bulk.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Zalnomex.Caching.Core
{
    public interface ICacheManager
    {
        bool TryGet<T>(string key, out T result);
        void Set(CachingKey cachingKey, object data);
        IEnumerable<string> GetMatchingKeys(Regex regExp);
        IEnumerable<string> GetMatchingKeys(IEnumerable<Regex> regExps);
        void Remove(string key);
        void Remove(IEnumerable<string> keys);
    }
}
