namespace CalvoDex.Plugin.Base.Services;

/// <summary>A data source whose answers depend on the metadata version and cache generation.</summary>
internal interface IMetadataCacheScope
{
    MetadataCacheStamp CacheStamp { get; }
}

internal static class RecommendationCandidateProvider
{
    /// <summary>The key a tag preference is stored under: trimmed, case-folded.</summary>
    internal static string NormalizeTag(string tag) => tag.Trim().ToLowerInvariant();
}

public sealed record PendingReviewItem(
    int AnimeId,
    int? LegacyBangumiId,
    string Title,
    string Reason,
    int? MergedInto,
    string? MergedIntoTitle,
    string? KeptAt,
    IReadOnlyDictionary<string, int> RecordCounts);

public sealed record LocalAnimeTarget(int AnimeId, string Title);

internal enum TodayThemeRowKind
{
    Cards,
    List
}
