/*
 * Checks three readers of the personal database against rows seeded into a fresh temporary
 * database. PersonalFeatureStateStore is expected to round-trip each kind of saved feature state.
 * PersonalAnimeSelectionReader combines tracking, plan, archive and browse-history rows into one
 * filtered list. ArchiveQueryService builds each archive view through an ArchiveService over the
 * same connection factory. Each test creates and disposes its own database, so no state carries
 * from one test to another.
 */
using CalvoDex.Contracts.Models;
using CalvoDex.Contracts.PersonalAnime;
using CalvoDex.Plugin.Base.Models;
using CalvoDex.Plugin.Base.Services;

namespace CalvoDex.Tests.PluginBase;

public class PersonalRecordsTests
{
    [Fact]
    public async Task FeatureStateRoundTrips()
    {
        await using var db = await TestDatabase.CreateAsync();
        var store = new PersonalFeatureStateStore(db.Factory);
        var date = new DateOnly(2026, 4, 1);

        // Before anything is saved, loading the zone config is expected to give DragZoneConfig's
        // defaults.
        Assert.Equal(DragZoneConfig.GetDefaults(), await store.LoadDragZoneConfigAsync());
        List<DragZoneConfig> zones = [new("top", AnimeTrackingStatus.Dropped)];
        await store.SaveDragZoneConfigAsync(zones);
        await store.SaveCalendarDailyPickAsync(date, 42);
        // Time-machine entries are keyed by year and season, and each key maps to the list of
        // anime ids already shown for it.
        await store.SaveTimeMachineShownAsync(new Dictionary<(int Year, Season Season), IReadOnlyList<int>>
        {
            [(2020, Season.Spring)] = [1, 2]
        });
        await store.SaveTodayThemeAsync(new TodayThemeState(date, TodayThemeKind.Genre, true, [3]));
        await store.SaveRecentSearchesAsync(["a", "b"]);

        Assert.Equal(zones, await store.LoadDragZoneConfigAsync());
        Assert.Equal((date, 42), await store.LoadCalendarDailyPickAsync());
        Assert.Equal([1, 2], (await store.LoadTimeMachineShownAsync())[(2020, Season.Spring)]);
        var theme = await store.LoadTodayThemeAsync();
        // The loaded theme is compared field by field as a tuple, and its single anime id must be
        // 3.
        Assert.Equal((date, TodayThemeKind.Genre, true, 3), (theme!.Date, theme.Theme, theme.IsFallback, theme.AnimeIds.Single()));
        Assert.Equal(["a", "b"], await store.LoadRecentSearchesAsync());
    }

    [Fact]
    public async Task SelectionReaderJoinsRecordsAndFilters()
    {
        await using var db = await TestDatabase.CreateAsync();
        // Ids 1, 2 and 3 each come from a different table, so the reader has to merge them; id 1
        // has both a tracking row with status 1 and a plan row.
        await db.ExecAsync("""
            INSERT INTO tracking VALUES(1, 1, '2026-03-01T00:00:00.0000000+00:00');
            INSERT INTO anime_plans(AnimeId,TitleSnapshot,UpdatedAt) VALUES(1,'Plan One','2026-01-01T00:00:00+00:00');
            INSERT INTO anime_archives VALUES(2,'Archived Two',8.5,NULL,'2026-02-01T00:00:00+00:00','2026-02-01T00:00:00+00:00');
            INSERT INTO browse_history VALUES(3,'Seen Three',1,'2026-04-01T00:00:00');
            """);

        var all = await PersonalAnimeSelectionReader.ReadAsync(db.Factory, new PersonalAnimeSelectionQuery(), default);
        // The expected order 3, 1, 2 matches the seeded times from newest to oldest, with id 1
        // placed by its tracking time rather than its older plan time.
        Assert.Equal([3, 1, 2], all.Select(i => i.AnimeId));
        // The title comes from the plan row and the status from the tracking row, so this checks
        // that both rows join onto id 1.
        Assert.Equal(("Plan One", AnimeTrackingStatus.Watching), (all[1].Title, all[1].Status!.Value));

        var archives = await PersonalAnimeSelectionReader.ReadAsync(db.Factory,
            new PersonalAnimeSelectionQuery(ArchivesOnly: true), default);
        // ArchivesOnly leaves only id 2, and its archive rating of 8.5 is expected to come back as
        // PersonalRating.
        Assert.Equal(8.5, archives.Single().PersonalRating);
        var watching = await PersonalAnimeSelectionReader.ReadAsync(db.Factory,
            new PersonalAnimeSelectionQuery(SearchText: "one", TrackingStatuses: [AnimeTrackingStatus.Watching]), default);
        Assert.Equal(1, watching.Single().AnimeId);
    }

    [Fact]
    public async Task ArchiveQueryServiceLoadsEveryView()
    {
        await using var db = await TestDatabase.CreateAsync();
        await db.ExecAsync("""
            INSERT INTO anime_archives VALUES(5,'Five',9,NULL,'2025-05-01T00:00:00Z','2025-06-01T00:00:00Z');
            INSERT INTO archive_entries(AnimeId,Content,CreatedAt) VALUES(5,'note','2025-05-02T00:00:00Z');
            INSERT INTO watch_sessions(AnimeId,EpisodeNumber,StartedAt) VALUES(5,1,'2025-05-03T00:00:00Z');
            INSERT INTO manual_watch_events(AnimeId,EpisodeNumber,WatchedAt) VALUES(5,2,'2025-05-04T00:00:00Z');
            INSERT INTO tracking_events(AnimeId,Status,OccurredAt) VALUES(5,2,'2025-05-05T00:00:00Z');
            INSERT INTO screenshots(AnimeId,AnimeTitle,FilePath,Tags,CapturedAt) VALUES(5,'Five','a.png','sky, sea','2025-05-06T00:00:00Z');
            """);
        // ArchiveQueryService is built over an ArchiveService that reads through the same factory
        // as the seeded rows.
        var query = new ArchiveQueryService(new ArchiveService(db.Factory));

        Assert.Equal("Five", (await query.LoadArchivesAsync()).Single().Title);
        // The statistics are compared as a whole record against the values expected from the
        // single archive seeded above.
        Assert.Equal(new ArchiveStatistics(1, 9, 2, 1), await query.LoadStatisticsAsync());
        // Every seeded row falls in 2025, so that review holds the archive, its note and its
        // screenshot. The 2024 review is expected to count no archives.
        var review = await query.LoadReviewAsync(2025);
        Assert.Equal([5], review.CoverAnimeIds);
        Assert.Equal(("note", 1), (review.Moments.Single().Content, review.Screenshots.Count));
        Assert.Equal(0, (await query.LoadReviewAsync(2024)).Statistics.ArchiveCount);
        // The stored tags "sky, sea" are expected to be split on the comma, trimmed and returned
        // in ascending order.
        Assert.Equal(["sea", "sky"], (await query.LoadScreenshotsAsync()).Tags);
        var detail = await query.LoadDetailAsync(5);
        // The manual event is the later of the two watch records and is expected first, flagged
        // true, ahead of the session.
        Assert.Equal([true, false], detail.Timeline.WatchHistory.Select(w => w.Manual));
        // A tracking_events status of 2 is expected to read back as Completed.
        Assert.Equal(AnimeTrackingStatus.Completed, detail.Timeline.TrackingChanges.Single().Status);
        Assert.Equal("a.png", detail.Screenshots.Single().FilePath);
    }
}
