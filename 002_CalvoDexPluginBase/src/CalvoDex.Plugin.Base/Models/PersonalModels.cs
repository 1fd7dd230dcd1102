/*
 * Plain records and enums for the personal side of the catalogue, with no behaviour of their own.
 * They cover a placeholder Anime for personal records whose public work is gone, a nested rule
 * tree for smart lists, bookkeeping for ID remaps, and the shapes the archive queries return.
 */
using CalvoDex.Contracts.Models;

namespace CalvoDex.Plugin.Base.Models;

/// <summary>A personal record whose public work is gone; only its title snapshot is known.</summary>
public sealed record UnavailableAnime(int AnimeId, string Title)
    : Anime(AnimeId, Title, null, [], null, "", "", 0, 0);

// Smart-list rules, stored as JSON in smart_lists.RuleJson.
public enum SmartListField
{
    Title,
    Tags,
    Status,
    Score,
    AirDate
}

/// <summary>
/// One test in a smart list. Operator is free text and Value may be null, so the code that
/// evaluates the rule decides how both are read.
/// </summary>
public sealed record SmartListCondition(SmartListField Field, string Operator, string? Value);

/// <summary>
/// Groups can hold further groups, so a rule is a tree. Groups defaults to null rather than to an
/// empty list.
/// </summary>
public sealed record SmartListRuleGroup(
    bool MatchAll,
    List<SmartListCondition> Conditions,
    List<SmartListRuleGroup>? Groups = null);

internal sealed record RecommendationCandidate(
    Anime Anime,
    IReadOnlyList<string> Reasons,
    DateOnly? EstimatedAirDate);

internal sealed record IdRemapEntry(long Seq, int From, int To, string At);

public sealed record RemapTableChange(string Table, int Moved, int Discarded);

public sealed record PersonalIdRemapResult(int From, int To, IReadOnlyList<RemapTableChange> Changes);

public sealed record ArchiveListItem(int AnimeId, string Title, double? PersonalRating, string UpdatedAt);

/// <summary>
/// AverageRating is null when no archived row in scope has a rating. WatchCount adds recorded watch
/// sessions to manually entered watches.
/// </summary>
public sealed record ArchiveStatistics(int ArchiveCount, double? AverageRating, int WatchCount, int ScreenshotCount);

public sealed record ArchiveEntry(long Id, int AnimeId, string Content, string CreatedAt);

/// <summary>
/// Manual is true only for rows taken from manual_watch_events. EpisodeNumber is null when the row
/// stored none.
/// </summary>
public sealed record ArchiveWatchRecord(int AnimeId, int? EpisodeNumber, string WatchedAt, bool Manual);

public sealed record ArchiveTrackingChange(int AnimeId, AnimeTrackingStatus Status, string OccurredAt);

/// <summary>
/// Tags comes from one comma-separated column, split and trimmed, with empty pieces dropped.
/// </summary>
public sealed record ArchiveScreenshot(long Id, int AnimeId, string? AnimeTitle, string FilePath,
    IReadOnlyList<string> Tags, string CapturedAt);

/// <summary>
/// The bundle for one year's review. CoverAnimeIds comes best rated first, and unrated works come
/// last.
/// </summary>
public sealed record ArchiveReviewData(
    int Year,
    ArchiveStatistics Statistics,
    IReadOnlyList<int> CoverAnimeIds,
    IReadOnlyList<ArchiveEntry> Moments,
    IReadOnlyList<ArchiveScreenshot> Screenshots);

public sealed record ArchiveScreenshotData(IReadOnlyList<ArchiveScreenshot> Screenshots, IReadOnlyList<string> Tags);

public sealed record ArchiveTimelineData(
    IReadOnlyList<ArchiveEntry> Entries,
    IReadOnlyList<ArchiveWatchRecord> WatchHistory,
    IReadOnlyList<ArchiveTrackingChange> TrackingChanges);

public sealed record ArchiveDetailData(ArchiveTimelineData Timeline, IReadOnlyList<ArchiveScreenshot> Screenshots);
