/*
 * Runs plugin base services against the fixture's metadata server, shared by the whole collection,
 * each test with a fresh database. The expected ids, names and orders come from the copied
 * metadata.json. The tests cover season lists, the airing schedule, work details including merged
 * and missing works, keyword and tag searches, person works, recommendation and rating details,
 * data version changes, moving a version 8 database to public ids, recording deactivated works,
 * and the handling of rate limits.
 */
using System.Diagnostics;
using System.Text.Json;
using CalvoDex.Contracts.Models;
using CalvoDex.Plugin.Base.Exceptions;
using CalvoDex.Plugin.Base.Models;
using CalvoDex.Plugin.Base.Services;

namespace CalvoDex.Tests.PluginBase;

[Collection("MetadataService")]
public class MetadataServiceTests(MetadataServiceFixture service)
{
    [Fact]
    public async Task SeasonListComesFromTheReplacementServer()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        var winter = await services.AnimeData.GetAnimeBySeasonAsync(2026, Season.Winter, default);

        Assert.Equal([104, 105, 106], winter.Select(a => a.ID));
        // Image addresses point back at the same server's URL.
        Assert.StartsWith(service.Url + "/v1/images/work/104/", winter[0].ImageUrl);
    }

    [Fact]
    public async Task AiringScheduleListsWorksOnAir()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        var airing = await services.AnimeData.GetCurrentBroadcastScheduleAsync(default);

        Assert.Contains(airing, a => a.ID == 101 && a.BroadcastWeekday == 5);
    }

    [Fact]
    public async Task WorkDetailFollowsAMergeAndReportsAMissingWork()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);
        var observed = new List<int>();
        // The event hands over the id of each merged detail seen.
        services.Metadata.MergedDetailObserved += observed.Add;

        var detail = await services.AnimeData.GetAnimeDetailAsync(101, default);
        Assert.Equal(("星辰旅团", "白石 ミナ、スタジオ流星"), (detail!.Name, detail.Studio));
        Assert.Equal(["佐倉 ひな", "小野寺 蓮"], detail.CVs.Select(v => v.Name));

        var merged = await services.AnimeData.GetAnimeDetailAsync(108, default);
        // Asking for 108 yields a detail that keeps ID 108 and is reported through the merge
        // event.
        Assert.Equal((108, "星辰旅团 番外篇"), (merged!.ID, merged.Name));
        Assert.Contains(108, observed);

        // A missing work gives null rather than an exception.
        Assert.Null(await services.AnimeData.GetAnimeDetailAsync(999, default));
    }

    [Fact]
    public async Task KeywordSearchAndSqlSearchPage()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        var (list, total, next) = await services.AnimeData.SearchByKeywordAsync("星辰", 0, default);
        Assert.Equal([101, 106], list.Select(a => a.ID));
        // total counts all matches and next is the offset after this page: two found from offset 0
        // gives 2.
        Assert.Equal((2, 2), (total, next));

        // The flags are positional: with the first set, "Star" finds the same pair and Raw reports
        // the search complete; with the second, "Caravan" finds both, and the "ova" filter narrows
        // that to 106.
        var complete = await services.Metadata.SearchPageAsync("Star", 0, null, true, false, null, default);
        Assert.True(complete.Raw.Complete);
        Assert.Equal([101, 106], complete.Items.Select(a => a.ID));
        var any = await services.Metadata.SearchPageAsync("Caravan", 0, null, false, true, null, default);
        Assert.Equal([101, 106], any.Items.Select(a => a.ID));
        var ova = await services.Metadata.SearchPageAsync("Caravan", 0, "ova", false, true, null, default);
        Assert.Equal([106], ova.Items.Select(a => a.ID));
    }

    [Fact]
    public async Task TagSearchRanksByCompositeScore()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        Assert.Equal(["奇幻", "冒险", "TV", "漫画改", "日本"],
            (await services.AnimeData.GetTagsAsync(101, default)).Select(t => t.Name));
        var (list, total) = await services.AnimeData.SearchByTagAsync("奇幻", 0, "rank", default);
        // Ordered by rank, total 3.
        Assert.Equal([101, 106, 105], list.Select(a => a.ID));
        Assert.Equal(3, total);

        var all = await services.TagSearch.LoadAsync("奇幻", 2026, 2026, default);
        // The load bounded by year keeps only 106 and 105, and sorting by rank ascending reverses
        // them.
        Assert.Equal([106, 105], all.Select(a => a.ID));
        Assert.Equal([105, 106], TagSearchResults.Sort(all, "rank", descending: false).Select(a => a.ID));
    }

    [Fact]
    public async Task PersonWorksCarryTheirRoles()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        var director = await services.AnimeData.GetPersonWorksAsync(501, default);
        Assert.Equal([101, 103, 106], director.Select(w => w.AnimeId));
        // Every work of person 501 carries the same single role, and so does each work of 701.
        Assert.All(director, w => Assert.Equal("导演", w.Roles));
        Assert.All(await services.AnimeData.GetPersonWorksAsync(701, default), w => Assert.Equal("配音", w.Roles));
    }

    [Fact]
    public async Task RecommendationAndRatingDetails()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        var monthOnly = await services.Metadata.GetRecommendationDetailAsync(110, default);
        // 110 has no exact air date, so an estimated one is filled in, the month's last day as
        // asserted; 101 has an exact date and no estimate.
        Assert.Equal((2026, new DateOnly(2026, 5, 31)), (monthOnly!.Anime.SeasonYear, monthOnly.EstimatedAirDate!.Value));
        var dated = await services.Metadata.GetRecommendationDetailAsync(101, default);
        Assert.Equal(new DateOnly(2025, 10, 3), dated!.Anime.AirDate);
        Assert.Null(dated.EstimatedAirDate);

        var ratings = await services.Metadata.GetRatingDetailsAsync(107, default);
        // Platforms come in the order asserted.
        Assert.Equal(["bangumi", "mal", "kitsu"], ratings!.Ratings.Select(r => r.Platform));
        Assert.Equal("2026-04-04", ratings.FirstDate);
    }

    [Fact]
    public async Task DataVersionChangeIsObserved()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);
        var versions = new List<string>();
        services.Metadata.DataVersionChanged += versions.Add;
        var original = await File.ReadAllTextAsync(service.DataPath);
        try
        {
            await services.AnimeData.GetAnimeDetailAsync(101, default);
            // Each replacement is written beside the file and moved over it, so the server never
            // reads a half-written file; the finally block restores the original the same way
            // because the file is shared by the collection.
            await File.WriteAllTextAsync(service.DataPath + ".new", original.Replace("2026-06-30.1", "2026-07-01.1"));
            File.Move(service.DataPath + ".new", service.DataPath, true);
            await services.AnimeData.GetAnimeDetailAsync(102, default);
        }
        finally
        {
            await File.WriteAllTextAsync(service.DataPath + ".old", original);
            File.Move(service.DataPath + ".old", service.DataPath, true);
        }
        // Each version is reported as it is met, and the cache holds the newest.
        Assert.Equal(["2026-06-30.1", "2026-07-01.1"], versions);
        Assert.Equal("2026-07-01.1", await services.Cache.GetCacheAsync(MetadataDataSource.VersionCacheKey));
    }

    [Fact]
    public async Task Version8DatabaseMovesToPublicIds()
    {
        await using var db = await TestDatabase.CreateAsync(version: 8);
        // Rows keyed by the old local ids; creating the services below migrates them.
        await db.ExecAsync("""
            INSERT INTO tracking VALUES(300101, 1, '2026-01-01T00:00:00Z');
            INSERT INTO browse_history VALUES(300108, 'Side', 1, '2026-01-02T00:00:00Z');
            INSERT INTO anime_archives VALUES(300109, 'Gone', 6, NULL, '2026-01-03T00:00:00Z', '2026-01-03T00:00:00Z');
            INSERT INTO anime_plans(AnimeId, TitleSnapshot, UpdatedAt) VALUES(300199, 'Missing', '2026-01-04T00:00:00Z');
            INSERT INTO saved_tags(TagName) VALUES('剧场版'), ('季番');
            INSERT INTO recommendation_feature_preferences VALUES(1, '400501', '高森透', 2, '2026-01-05T00:00:00Z');
            """);
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        Assert.Equal(10L, await db.ScalarAsync("PRAGMA user_version"));
        // The asserted mappings: 300101 becomes 101 and 300108 becomes 106; 300199 and 300109 are
        // kept as negated legacy references with their reasons.
        Assert.Equal(101L, await db.ScalarAsync("SELECT AnimeId FROM tracking"));
        Assert.Equal(106L, await db.ScalarAsync("SELECT AnimeId FROM browse_history"));
        Assert.Equal("-300199:not_found,-300109:deactivated", await db.ScalarAsync(
            "SELECT group_concat(LocalId || ':' || Reason, ',') FROM (SELECT * FROM legacy_anime_refs ORDER BY LocalId)"));
        Assert.Equal("剧场版:0,季番:1", await db.ScalarAsync(
            "SELECT group_concat(TagName || ':' || Invalid, ',') FROM (SELECT * FROM saved_tags ORDER BY TagName)"));
        // One saved tag is marked invalid, and the feature key is rewritten from 400501 to 501.
        Assert.Equal("501", await db.ScalarAsync("SELECT FeatureKey FROM recommendation_feature_preferences"));

        // The record file keeps schemaVersion 9 and the work id map used.
        using var file = JsonDocument.Parse(await File.ReadAllTextAsync(Path.Combine(db.Directory, "id-migration-v9.json")));
        Assert.Equal(9, file.RootElement.GetProperty("schemaVersion").GetInt32());
        Assert.Equal(101, file.RootElement.GetProperty("workIds").GetProperty("300101").GetInt32());
    }

    [Fact]
    public async Task DeactivatedWorkIsRecordedAsAnIssue()
    {
        await using var db = await TestDatabase.CreateAsync();
        await db.ExecAsync("""
            INSERT INTO browse_history VALUES(109, 'Gone', 1, '2026-01-01T00:00:00Z');
            INSERT INTO browse_history VALUES(101, 'Star', 1, '2026-01-01T00:00:00Z');
            """);
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        var version = await services.Metadata.GetCurrentDataVersionAsync(default);
        // The check runs against the version the server reports, which is then stored in config.
        await services.PublicIdCheck.CheckAsync(version);

        Assert.Equal("deactivated", await db.ScalarAsync("SELECT Kind FROM public_id_issues WHERE AnimeId=109"));
        // Only 109 is recorded, as deactivated; 101 raises no issue.
        Assert.Equal(1L, await db.ScalarAsync("SELECT COUNT(*) FROM public_id_issues"));
        Assert.Equal(version, await db.ScalarAsync("SELECT Value FROM config WHERE Key='public-id-check-version'"));
        var unavailable = await services.AnimeData.GetAnimeDetailAsync(109, default);
        // A detail read for 109 now gives an UnavailableAnime titled from the browse history, and
        // the pending review list holds it.
        Assert.Equal("Gone", Assert.IsType<UnavailableAnime>(unavailable).Title);
        Assert.Equal([109], (await services.PendingReview.GetItemsAsync()).Select(i => i.AnimeId));
    }

    [Fact]
    public async Task RateLimitIsReplayedOnceThenFailsFast()
    {
        await using var db = await TestDatabase.CreateAsync();
        await using var services = await MetadataServiceFixture.CreateServicesAsync(db);

        await service.RateLimitAsync(1, retryAfter: 1);
        // A one-second limit is waited out and the read is sent again once, so it succeeds.
        Assert.NotNull(await services.AnimeData.GetAnimeDetailAsync(101, default));

        // The replay meets a cooldown longer than the read's budget: no further attempt.
        await service.RateLimitAsync(1, retryAfter: 120);
        var refused = await Assert.ThrowsAsync<MetadataServiceException>(
            () => services.AnimeData.GetAnimeDetailAsync(102, default));
        Assert.True(refused.IsRateLimited);
        var clock = Stopwatch.StartNew();
        Assert.True((await Assert.ThrowsAsync<MetadataServiceException>(
            () => services.AnimeData.GetAnimeDetailAsync(103, default))).IsRateLimited);
        // The next read fails within five seconds rather than waiting out the 120-second cooldown.
        Assert.True(clock.Elapsed < TimeSpan.FromSeconds(5));
    }
}
