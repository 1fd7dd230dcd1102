/*
 * Exercises CacheService on a fresh test database: expiry under a hand-moved clock, reads that
 * ignore expiry, removal only on a matching value, and writes tagged with a generation across the
 * metadata clear for an id remap.
 */
using CalvoDex.Plugin.Base.Services;

namespace CalvoDex.Tests.PluginBase;

public class CacheServiceTests
{
    [Fact]
    public async Task StoresExpiresAndRemovesOnlyMatchingData()
    {
        await using var db = await TestDatabase.CreateAsync();
        var time = new ManualTime(new DateTimeOffset(2026, 1, 1, 0, 0, 0, TimeSpan.Zero));
        var cache = new CacheService(db.Factory, time);

        await cache.SetCacheAsync("metadata:detail:1", "a", TimeSpan.FromMinutes(5));
        Assert.Equal("a", await cache.GetCacheAsync("metadata:detail:1"));

        // Six minutes past a five-minute lifetime the normal read gives null, yet the entry is
        // still stored, as the expiry-ignoring read shows.
        time.Now += TimeSpan.FromMinutes(6);
        Assert.Null(await cache.GetCacheAsync("metadata:detail:1"));
        Assert.Equal("a", await cache.GetCacheAllowExpiredAsync("metadata:detail:1"));

        // Removal happens only when the stored value equals the given one, so "b" leaves "a" in
        // place.
        await cache.RemoveCacheIfMatchesAsync("metadata:detail:1", "b");
        Assert.Equal("a", await cache.GetCacheAllowExpiredAsync("metadata:detail:1"));
        await cache.RemoveCacheIfMatchesAsync("metadata:detail:1", "a");
        Assert.Null(await cache.GetCacheAllowExpiredAsync("metadata:detail:1"));
    }

    [Fact]
    public async Task WriteFromBeforeAnIdRemapClearIsDropped()
    {
        await using var db = await TestDatabase.CreateAsync();
        var cache = new CacheService(db.Factory);
        await cache.SetCacheAsync(MetadataDataSource.VersionCacheKey, "v1", TimeSpan.FromDays(1));
        await cache.SetCacheAsync("metadata:season:2026:Winter:data:v1", "old", TimeSpan.FromDays(1));
        // A generation captured before the clear makes a later write with it be dropped; one
        // captured after the clear lets the write through.
        var generation = cache.CaptureGeneration();

        await cache.ClearMetadataForIdRemapAsync();
        await cache.SetCacheAsync("metadata:detail:2", "stale", TimeSpan.FromDays(1), generation);
        await cache.SetCacheAsync("metadata:detail:3", "fresh", TimeSpan.FromDays(1), cache.CaptureGeneration());

        Assert.Null(await cache.GetCacheAsync("metadata:season:2026:Winter:data:v1"));
        Assert.Null(await cache.GetCacheAsync("metadata:detail:2"));
        Assert.Equal("fresh", await cache.GetCacheAsync("metadata:detail:3"));
        // The clear removes the season data entry but keeps the data version key.
        Assert.Equal("v1", await cache.GetCacheAsync(MetadataDataSource.VersionCacheKey));
    }
}
