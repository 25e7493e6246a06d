namespace Zalnomex.Infrastructure.Constant
{
    /// <summary>
    /// 86400 is 24 × 3600 seconds, and 31536000 is 365 × 86400, which ignores leap years.
    /// </summary>
    public static class CacheConstant
    {
        public const int OneDayCacheDuration = 86400;

        public const int OneYearCacheDuration = 31536000;

        /// <summary>
        /// Default retention in the memory cache.=
        /// </summary>
        public const double DefaultCacheDuration = 1;
    }
}
