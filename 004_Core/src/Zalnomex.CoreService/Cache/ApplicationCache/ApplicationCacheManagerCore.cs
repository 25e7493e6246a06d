using Zalnomex.Caching.Core;

namespace Zalnomex.CoreService.Cache.ApplicationCache
{
    /// <summary>
    /// Application cache manager core
    /// </summary>
    public abstract class ApplicationCacheManagerCore
    {
        /// <summary>
        /// Cache manager
        /// </summary>
        protected readonly ICacheManager CacheManager;

        /// <summary>
        /// Application cache manager core
        /// </summary>
        /// <param name="cacheManager"></param>
        protected ApplicationCacheManagerCore(ICacheManager cacheManager)
        {
            // Derived classes share this manager exactly as passed; null is not rejected here.
            CacheManager = cacheManager;
        }
    }
}
