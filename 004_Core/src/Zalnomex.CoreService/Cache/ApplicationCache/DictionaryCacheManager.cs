/*
 * Keeps cache entries in a plain string-keyed Dictionary with no expiry, so an entry stays until
 * it is removed or overwritten. Set stores data under the key's Key alone. TryGet casts the stored
 * object to the requested type. The pattern lookups test every stored key against each regex.
 */
using Zalnomex.Caching.Core;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Zalnomex.CoreService.Cache.ApplicationCache
{
    /// <summary>
    /// Cache manager based on <see cref="IDictionary{TKey, TValue}"/>.
    /// </summary>
    public class DictionaryCacheManager : ICacheManager
    {
        private readonly IDictionary<string, object> cache;

        /// <summary>
        /// Creates an instance of <see cref="DictionaryCacheManager"/>
        /// </summary>
        public DictionaryCacheManager()
        {
            cache = new Dictionary<string, object>();
        }

        /// <inheritdoc />
        public bool TryGet<T>(string key, out T result)
        {
            result = default(T);

            // A missing key and a key stored with a null value both report a miss, so callers
            // cannot tell the two apart.
            if (!cache.TryGetValue(key, out var data) || data == null)
            {
                return false;
            }

            // If the entry was stored as a different type, this cast throws InvalidCastException
            // instead of returning false.
            result = (T)data;
            return result != null;
        }

        /// <inheritdoc />
        public void Set(CachingKey cachingKey, object data)
        {
            // The indexer replaces any entry already under this key, and only the key text is
            // used.
            cache[cachingKey.Key] = data;
        }

        /// <inheritdoc />
        public void Remove(string key)
        {
            cache.Remove(key);
        }

        /// <inheritdoc />
        public void Remove(IEnumerable<string> keys)
        {
            foreach (var key in keys)
            {
                Remove(key);
            }
        }

        /// <inheritdoc />
        public IEnumerable<string> GetMatchingKeys(Regex regExp)
        {
            return cache
                .Where(result => regExp.IsMatch(result.Key))
                .Select(result => result.Key);
        }

        /// <inheritdoc />
        public IEnumerable<string> GetMatchingKeys(IEnumerable<Regex> regExps)
        {
            var result = new List<string>();

            foreach (var regExp in regExps)
            {
                result.AddRange(GetMatchingKeys(regExp));
            }

            // Keys matched by several patterns appear once, e.g. "a1" matched by both ^a and 1$.
            return result.Distinct();
        }
    }
}
