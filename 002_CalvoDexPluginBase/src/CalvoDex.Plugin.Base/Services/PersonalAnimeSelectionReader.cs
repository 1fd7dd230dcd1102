/*
 * Builds the personal anime picker list from the local tracking, plan, archive and browse-history
 * tables. ReadAsync runs the work on the thread pool. ReadCandidatesAsync reads all four tables in
 * one deferred transaction and merges rows per AnimeId into Candidate objects, kept in first-seen
 * order. Select then filters those candidates by the query, converts each one and returns the
 * newest items up to the clamped limit.
 */
using System.Globalization;
using CalvoDex.Contracts.Models;
using CalvoDex.Contracts.PersonalAnime;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>Reads selector state from one local SQLite snapshot.</summary>
internal static partial class PersonalAnimeSelectionReader
{
    /// <summary>
    /// Upper bound for both the query limit and the number of browse-history rows read.
    /// </summary>
    internal const int MaximumSelectionLimit = 200;

    internal static Task<IReadOnlyList<PersonalAnimeSelectionItem>> ReadAsync(
        SqliteConnectionFactory factory,
        PersonalAnimeSelectionQuery query,
        CancellationToken cancellationToken)
    {
        return Task.Run(async () => Select(
            await ReadCandidatesAsync(factory, cancellationToken).ConfigureAwait(false),
            query,
            cancellationToken), cancellationToken);
    }

    private static async Task<List<Candidate>> ReadCandidatesAsync(
        SqliteConnectionFactory factory,
        CancellationToken cancellationToken)
    {
        using var connection = await factory.OpenAsync(cancellationToken).ConfigureAwait(false);
        // The four queries run inside this one transaction, so they read the same state of the
        // database.
        using var transaction = connection.BeginTransaction(deferred: true);
        var byId = new Dictionary<int, Candidate>();
        var candidates = new List<Candidate>();

        // Query order sets list order: tracked anime come first, then new ones from plans and
        // archives in their own sort orders, then recently browsed ones.
        await ReadAsync("""
            SELECT AnimeId, Status, UpdatedAt
            FROM tracking
            ORDER BY UpdatedAt DESC
            """, reader =>
        {
            var candidate = GetCandidate(reader, byId, candidates);
            // Status is stored as its integer enum value. The tracking timestamp is kept as raw
            // text, unlike the other sources.
            candidate.Status = (AnimeTrackingStatus)reader.GetInt32(1);
            candidate.TrackingUpdatedAt = reader.IsDBNull(2) ? null
                : reader.GetString(2);
        }).ConfigureAwait(false);
        await ReadAsync("""
            SELECT AnimeId, TitleSnapshot, UpdatedAt
            FROM anime_plans
            WHERE ArchivedAt IS NULL
            ORDER BY Priority DESC,
                     CASE WHEN TargetStartDate IS NULL THEN 1 ELSE 0 END,
                     TargetStartDate,
                     SortOrder,
                     UpdatedAt DESC
            """, reader =>
        {
            var candidate = GetCandidate(reader, byId, candidates);
            // Plan and archive titles overwrite any earlier title, so for the same anime the
            // archive snapshot wins over the plan snapshot.
            candidate.Title = reader.GetString(1);
            candidate.PlanUpdatedAt = ParseTimestamp(reader.GetString(2));
        }).ConfigureAwait(false);
        await ReadAsync("""
            SELECT AnimeId, TitleSnapshot, PersonalRating, UpdatedAt
            FROM anime_archives
            ORDER BY UpdatedAt DESC
            """, reader =>
        {
            var candidate = GetCandidate(reader, byId, candidates);
            candidate.Title = reader.GetString(1);
            // A NULL rating stays null rather than becoming zero.
            candidate.PersonalRating = reader.IsDBNull(2) ? null : reader.GetDouble(2);
            candidate.ArchiveUpdatedAt = ParseTimestamp(reader.GetString(3));
        }).ConfigureAwait(false);
        // Only the 200 most recently viewed rows are read. Older history becomes a candidate only
        // if another table supplies that anime.
        await ReadAsync($"""
            SELECT AnimeId, TitleSnapshot, LastViewedAt
            FROM browse_history
            ORDER BY LastViewedAt DESC
            LIMIT {MaximumSelectionLimit}
            """, reader =>
        {
            var candidate = GetCandidate(reader, byId, candidates);
            // Browse titles only fill a gap left by the other tables.
            candidate.Title ??= reader.IsDBNull(1) ? null : reader.GetString(1);
            // Parsed with the current culture and converted according to the DateTime's Kind. A
            // value without a zone marker therefore gets the machine's local offset.
            candidate.BrowseUpdatedAt = new DateTimeOffset(DateTime.Parse(
                reader.GetString(2)));
        }).ConfigureAwait(false);
        // Ending the transaction after the last read releases its hold on the database before the
        // candidates are returned.
        transaction.Commit();
        return candidates;

        // Runs one query on the shared connection and transaction and hands each row to collect.
        // The reader is disposed before the next query starts.
        async Task ReadAsync(string sql, Action<Microsoft.Data.Sqlite.SqliteDataReader> collect)
        {
            using var command = connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            using var reader = await command.ExecuteReaderAsync(
                cancellationToken).ConfigureAwait(false);
            while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
                collect(reader);
        }
    }

    /// <summary>
    /// Every query puts AnimeId in column 0. The existing candidate is returned, or a new one is
    /// appended, so each anime appears once, at the position of its first row.
    /// </summary>
    private static Candidate GetCandidate(
        Microsoft.Data.Sqlite.SqliteDataReader reader,
        Dictionary<int, Candidate> byId,
        List<Candidate> candidates)
    {
        var animeId = reader.GetInt32(0);
        if (byId.TryGetValue(animeId, out var candidate)) return candidate;
        candidate = new Candidate(animeId);
        byId.Add(animeId, candidate);
        candidates.Add(candidate);
        return candidate;
    }

    /// <summary>
    /// The filters combine with AND. PlansOnly requires a plan row and ArchivesOnly requires an
    /// archive row. A non-empty status set requires a tracking status in that set; a null or empty
    /// set disables status filtering.
    /// </summary>
    private static IReadOnlyList<PersonalAnimeSelectionItem> Select(
        List<Candidate> candidates,
        PersonalAnimeSelectionQuery query,
        CancellationToken cancellationToken)
    {
        HashSet<AnimeTrackingStatus>? statuses = query.TrackingStatuses?.ToHashSet();
        var keyword = query.SearchText?.Trim();
        // For example, Limit 0 becomes 1 and Limit 500 becomes 200.
        var limit = Math.Clamp(
            query.Limit, 1, MaximumSelectionLimit);
        var selected = new List<PersonalAnimeSelectionItem>();
        foreach (var candidate in candidates)
        {
            cancellationToken.ThrowIfCancellationRequested();
            if (query.PlansOnly && candidate.PlanUpdatedAt == null) continue;
            if (query.ArchivesOnly && candidate.ArchiveUpdatedAt == null) continue;
            if (statuses is { Count: > 0 })
            {
                if (candidate.Status == null ||
                    !statuses.Contains(candidate.Status.Value)) continue;
            }
            var item = candidate.ToSelection();
            // A blank keyword matches everything. Otherwise the trimmed text must occur in the
            // title, ignoring case.
            if (string.IsNullOrWhiteSpace(keyword) ||
                item.Title.Contains(keyword, StringComparison.OrdinalIgnoreCase))
                selected.Add(item);
        }
        // OrderByDescending is stable, so items with equal UpdatedAt keep candidate order. The
        // limit applies only after filtering and sorting.
        return selected.OrderByDescending(item => item.UpdatedAt).Take(limit).ToArray();
    }

    /// <summary>
    /// Invariant culture with RoundtripKind keeps an offset or 'Z' written in the stored text.
    /// </summary>
    private static DateTimeOffset ParseTimestamp(string value) =>
        DateTimeOffset.Parse(value, CultureInfo.InvariantCulture,
            DateTimeStyles.RoundtripKind);

    private sealed partial class Candidate(int animeId)
    {
        internal string? Title { get; set; }

        internal AnimeTrackingStatus? Status { get; set; }

        internal string? TrackingUpdatedAt { get; set; }

        /// <summary>
        /// Each source timestamp stays null when the anime has no row in that table; PlansOnly and
        /// ArchivesOnly test exactly this.
        /// </summary>
        internal DateTimeOffset? PlanUpdatedAt { get; set; }

        internal DateTimeOffset? ArchiveUpdatedAt { get; set; }

        internal DateTimeOffset? BrowseUpdatedAt { get; set; }

        internal double? PersonalRating { get; set; }
    }
}
