using Zalnomex.Caching.Core;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.Caching;

public class CachingKeyTests
{
    [Fact]
    public void Caching_key_converts_its_duration_to_milliseconds()
    {
        Assert.Equal(500, new CachingKey("rooms", 500).CacheDurationMs);
        Assert.Equal(30_000, new CachingKey("rooms", 30, TimeUnit.Seconds).CacheDurationMs);
        Assert.Equal(120_000, new CachingKey("rooms", 2, TimeUnit.Minutes).CacheDurationMs);
        Assert.Equal(7_200_000, new CachingKey("rooms", 2, TimeUnit.Hours).CacheDurationMs);
    }

    [Fact]
    public void Blank_key_and_missing_bag_parts_are_refused()
    {
        Assert.Throws<ArgumentNullException>(() => new CachingKey(" ", 1));
        Assert.Throws<ArgumentNullException>(() => new CachingBag(null, new CachingKey("k", 1)));
        Assert.Throws<ArgumentNullException>(() => new CachingBag(Zalnomex.Tests.Infrastructure.Recorder<ICacheManager>.Create().Proxy, null));
    }
}
