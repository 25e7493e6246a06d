/*
 * Holds a non-blank cache key with its lifetime, which is converted from the given duration and
 * unit to milliseconds once, through TimeHelper.
 */
using Zalnomex.Infrastructure.Helpers;
using System;
namespace Zalnomex.Caching.Core
{
    public class CachingKey
    {
        /// <summary>
        /// With the default unit, cacheDuration is already read as milliseconds.
        /// </summary>
        public CachingKey(string key, int cacheDuration, TimeUnit timeUnit = TimeUnit.Milliseconds)
        {
            // Null, empty and whitespace-only keys are all rejected.
            if (String.IsNullOrWhiteSpace(key))
            {
                throw new ArgumentNullException("key");
            }

            this.Key = key;
            this.CacheDurationMs = TimeHelper.ConvertTimeInMs(timeUnit, cacheDuration);
        }

        public string Key { get; private set; }

        public int CacheDurationMs { get; private set; }
    }
}
