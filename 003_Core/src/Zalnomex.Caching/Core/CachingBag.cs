/*
 * Pairs a cache manager with a caching key so both travel as one object. The constructor rejects
 * null for either, so every built instance holds both.
 */
using System;
namespace Zalnomex.Caching.Core
{
    public class CachingBag
    {
        public CachingBag(ICacheManager cacheManager, CachingKey cachingKey)
        {
            if (cacheManager == null)
            {
                throw new ArgumentNullException("CacheManger is missing or null");
            }

            if (cachingKey == null)
            {
                throw new ArgumentNullException("CachingKey is missing or null");
            }

            this.CacheManager = cacheManager;
            this.CachingKey = cachingKey;
        }

        /// <summary>
        /// Private setters keep the pair fixed after construction.
        /// </summary>
        public ICacheManager CacheManager { get; private set; }
        public CachingKey CachingKey { get; private set; }
    }
}
