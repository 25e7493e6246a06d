/*
 * Contract for a user cache manager that exposes an identifier and can be emptied.
 */
namespace Zalnomex.CommonService.Core.Cache.UserCache;

public interface IUserCacheManagerCore
{
    string CacheIdentifier { get; }

    void Clear();
}
