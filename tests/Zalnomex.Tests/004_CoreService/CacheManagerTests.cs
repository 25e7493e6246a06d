/*
 * Drives two cache managers through the same set, get, key-matching and remove calls. The
 * memory-backed one applies each key's duration and disposes removed IDisposable values. The
 * dictionary-backed one ignores durations and keeps entries stored with a null value, although
 * reads of them fail.
 */
using System.Text.RegularExpressions;
using Microsoft.Extensions.Caching.Memory;
using Zalnomex.Caching.Core;
using Zalnomex.CoreService.Cache.ApplicationCache;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.CoreService;

public class CacheManagerTests
{
    private sealed class Disposable : IDisposable
    {
        public bool Disposed;
        public void Dispose() => Disposed = true;
    }

    [Fact]
    public void InMemoryCacheManagerSetsGetsExpiresAndRemoves()
    {
        var cache = new InMemoryCacheManager(new MemoryCache(new MemoryCacheOptions()));
        var disposable = new Disposable();
        cache.Set(new CachingKey("room:1", -1), "Board");
        cache.Set(new CachingKey("room:2", 1, TimeUnit.Hours), disposable);
        // 1000 with no unit is gone after the 1.2 second sleep below, so the default unit makes it
        // last less than that.
        cache.Set(new CachingKey("user:1", 1000), 7);

        Assert.True(cache.TryGet("room:1", out string name));
        Assert.Equal("Board", name);
        Assert.True(cache.TryGet("user:1", out int sid));
        Assert.Equal(7, sid);
        Assert.Equal(new[] { "room:1", "room:2" }, cache.GetMatchingKeys(new Regex("^room:")).Order());

        Thread.Sleep(1200);
        Assert.False(cache.TryGet("user:1", out int _));

        // Keys matching any of the patterns are removed; the disposal of room:2's value may happen
        // off this thread, so the check polls for up to two seconds.
        cache.Remove(cache.GetMatchingKeys([new Regex("^room:"), new Regex(":2$")]));
        Assert.False(cache.TryGet("room:1", out string _));
        Assert.True(SpinWait.SpinUntil(() => disposable.Disposed, 2000));
    }

    [Fact]
    public void DictionaryCacheManagerSetsGetsAndRemoves()
    {
        var cache = new DictionaryCacheManager();
        cache.Set(new CachingKey("room:1", 1), "Board");
        // The null value is still stored: the pattern match lists its key, but TryGet reports
        // false.
        cache.Set(new CachingKey("room:2", 1), null);
        cache.Set(new CachingKey("user:1", 1), 7);

        Assert.True(cache.TryGet("room:1", out string name));
        Assert.Equal("Board", name);
        Assert.False(cache.TryGet("room:2", out string _));
        // Patterns combine as a union: ^room picks both rooms and :1$ adds user:1.
        Assert.Equal(new[] { "room:1", "room:2", "user:1" }, cache.GetMatchingKeys([new Regex("^room"), new Regex(":1$")]).Order());

        Thread.Sleep(10); // scope cache: the duration is not applied
        Assert.True(cache.TryGet("user:1", out int _));
        cache.Remove(["room:1", "user:1"]);
        Assert.False(cache.TryGet("room:1", out string _));
        Assert.Equal(new[] { "room:2" }, cache.GetMatchingKeys(new Regex(".")));
    }
}
