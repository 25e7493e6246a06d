using System.Collections.Generic;

namespace Zalnomex.CoreService.Cache.UserCache
{
    /// <summary>
    /// User cache.
    /// </summary>
    public interface IUserCache
    {
        /// <summary>
        /// User Identifier.
        /// </summary>
        string Identifier { get; }

        /// <summary>
        ///  Cached keys.
        /// </summary>
        ICollection<string> Keys { get; }

        /// <summary>
        ///  Cached items count.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Set certain key into value.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        void Set(string key, object value);

        /// <summary>
        /// Clear cache.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if key is present is cache.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool ContainsKey(string key);

        /// <summary>
        /// Removes key = value from cache.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool Remove(string key);

        /// <summary>
        /// Gets  value if key present in cache.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        bool TryGetValue<T>(string key, out T value);
    }
}
