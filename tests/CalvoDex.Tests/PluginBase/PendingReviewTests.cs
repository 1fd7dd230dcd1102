/*
 * Checks the review flow for personal records whose anime id needs rebinding. Rows seeded into a
 * fresh test database make ids -5 and 7 show up as review items, and
 * PersonalIdRemapService.RebindAsync then moves or merges their records onto other ids. The review
 * service is handed the remap service and shares its connection factory, so both work on the same
 * rows. Once both ids are rebound, the review list is expected to be empty and a remap log file to
 * sit beside the database.
 */
using CalvoDex.Plugin.Base.Services;
using Microsoft.Extensions.Logging.Abstractions;

namespace CalvoDex.Tests.PluginBase;

public class PendingReviewTests
{
    [Fact]
    public async Task PendingItemsAreKeptMovedOrMergedThroughRebind()
    {
        // Builds a database at the current schema in its own temporary folder; the await using
        // deletes that folder when the test ends.
        await using var db = await TestDatabase.CreateAsync();
        await db.ExecAsync("""
            INSERT INTO legacy_anime_refs VALUES(-5, 5, 'not_found', NULL, '2026-01-01T00:00:00Z', NULL);
            INSERT INTO anime_archives VALUES(-5,'Old Five',7,'good','2026-01-01T00:00:00Z','2026-01-01T00:00:00Z');
            INSERT INTO public_id_issues VALUES(7, 'deactivated', NULL, 'Seven', '2026-01-02T00:00:00Z', NULL);
            INSERT INTO browse_history VALUES(7,'Seven',2,'2026-01-03T00:00:00Z');
            INSERT INTO tracking VALUES(7, 1, '2026-01-03T00:00:00Z');
            INSERT INTO browse_history VALUES(100,'Hundred',3,'2026-01-04T00:00:00Z');
            """);
        var cache = new CacheService(db.Factory);
        var remap = new PersonalIdRemapService(db.Factory, NullLogger<PersonalIdRemapService>.Instance, cache);
        var review = new PendingReviewService(db.Factory, remap);

        var items = await review.GetItemsAsync();
        // Id 100 has only a browse_history row and is expected not to be listed; the two flagged
        // ids come back with -5 first.
        Assert.Equal([(-5, "Old Five"), (7, "Seven")], items.Select(i => (i.AnimeId, i.Title)));
        Assert.Equal(1, items[0].RecordCounts["anime_archives"]);
        // Marking an item as kept is expected to stamp KeptAt, not to remove the item from the
        // list.
        await review.SetKeptAsync(-5, true);
        Assert.NotNull((await review.GetItemsAsync())[0].KeptAt);

        // Move: the target has no records.
        await remap.RebindAsync(-5, 200, allowMerge: false);
        Assert.Equal("Old Five", await db.ScalarAsync("SELECT TitleSnapshot FROM anime_archives WHERE AnimeId=200"));

        // Merge: refused unless allowed, then the records join.
        await Assert.ThrowsAsync<InvalidOperationException>(() => remap.RebindAsync(7, 100, allowMerge: false));
        await remap.RebindAsync(7, 100, allowMerge: true);
        // The merged view count is the sum of both ids' rows: 2 from id 7 plus 3 from id 100 gives
        // 5.
        Assert.Equal(5L, await db.ScalarAsync("SELECT ViewCount FROM browse_history WHERE AnimeId=100"));
        Assert.Equal(1L, await db.ScalarAsync("SELECT COUNT(*) FROM tracking WHERE AnimeId=100"));

        Assert.Empty(await review.GetItemsAsync());
        Assert.Contains(await review.GetLocalTargetsAsync(), t => t.AnimeId == 200);
        Assert.True(File.Exists(Path.Combine(db.Directory, "id-remap-log.json")));
    }
}
