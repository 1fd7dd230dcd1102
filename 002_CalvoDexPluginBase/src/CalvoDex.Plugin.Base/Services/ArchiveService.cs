/*
 * Reads the archive-related tables of the personal SQLite database and writes nothing. Each public
 * method is a single query run through QueryAsync, which opens a connection per call, binds at
 * most one integer parameter and maps each row with a delegate. A year is matched by comparing the
 * first four characters of the stored ISO timestamp text with the year written as four digits.
 * Screenshot tags live in one comma-separated column; they are split when read, and filtering by
 * tag happens in memory after the query.
 */
using CalvoDex.Contracts.Models;
using CalvoDex.Plugin.Base.Models;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>Reads the archive tables: archived works, notes, watch history, tracking changes, screenshots.</summary>
public sealed class ArchiveService
{
    private readonly SqliteConnectionFactory _db;

    public ArchiveService(SqliteConnectionFactory db)
    {
        _db = db;
    }

    /// <summary>
    /// Most recently updated first. A NULL PersonalRating becomes null.
    /// </summary>
    public Task<IReadOnlyList<ArchiveListItem>> GetArchiveListAsync(CancellationToken ct = default) =>
        QueryAsync("""
            SELECT AnimeId, TitleSnapshot, PersonalRating, UpdatedAt FROM anime_archives ORDER BY UpdatedAt DESC
            """, null, r => new ArchiveListItem(r.GetInt32(0), r.GetString(1),
                r.IsDBNull(2) ? null : r.GetDouble(2), r.GetString(3)), ct);

    /// <summary>Counts over every year, or over the works archived in <paramref name="year"/>.</summary>
    public async Task<ArchiveStatistics> GetStatisticsAsync(int? year, CancellationToken ct = default)
    {
        // One SELECT of four scalar subqueries. When @year is NULL every WHERE is true, so year
        // null gives all-time counts. With year 2024, each subquery compares "2024" with
        // substr(timestamp,1,4). AVG yields NULL when no rated rows match, which is why column 1
        // is checked with IsDBNull.
        var rows = await QueryAsync("""
            SELECT (SELECT COUNT(*) FROM anime_archives WHERE @year IS NULL OR substr(CreatedAt,1,4)=@year),
                   (SELECT AVG(PersonalRating) FROM anime_archives WHERE @year IS NULL OR substr(CreatedAt,1,4)=@year),
                   (SELECT COUNT(*) FROM watch_sessions WHERE @year IS NULL OR substr(StartedAt,1,4)=@year)
                 + (SELECT COUNT(*) FROM manual_watch_events WHERE @year IS NULL OR substr(WatchedAt,1,4)=@year),
                   (SELECT COUNT(*) FROM screenshots WHERE @year IS NULL OR substr(CapturedAt,1,4)=@year)
            """, year, r => new ArchiveStatistics(r.GetInt32(0), r.IsDBNull(1) ? null : r.GetDouble(1),
                r.GetInt32(2), r.GetInt32(3)), ct).ConfigureAwait(false);
        // A SELECT made only of scalar subqueries, with no FROM, returns exactly one row, so index
        // 0 is always present.
        return rows[0];
    }

    /// <summary>The works archived in the year, best rated first.</summary>
    public Task<IReadOnlyList<int>> GetReviewCoversAsync(int year, CancellationToken ct = default) =>
        QueryAsync("""
            SELECT AnimeId FROM anime_archives WHERE substr(CreatedAt,1,4)=@year
            ORDER BY PersonalRating IS NULL, PersonalRating DESC, CreatedAt
            """, year, r => r.GetInt32(0), ct);

    /// <summary>The newest <paramref name="count"/> notes written in the year.</summary>
    public Task<IReadOnlyList<ArchiveEntry>> GetReviewMomentsAsync(int year, int count, CancellationToken ct = default) =>
        QueryAsync($"""
            SELECT Id, AnimeId, Content, CreatedAt FROM archive_entries WHERE substr(CreatedAt,1,4)=@year
            ORDER BY CreatedAt DESC LIMIT {Math.Max(0, count)}
            """, year, ReadEntry, ct);

    /// <summary>
    /// The year's screenshots, oldest first.
    /// </summary>
    public Task<IReadOnlyList<ArchiveScreenshot>> GetReviewScreenshotsAsync(int year, CancellationToken ct = default) =>
        QueryAsync("""
            SELECT Id, AnimeId, AnimeTitle, FilePath, Tags, CapturedAt FROM screenshots
            WHERE substr(CapturedAt,1,4)=@year ORDER BY CapturedAt
            """, year, ReadScreenshot, ct);

    /// <summary>Screenshots of one work (or all), optionally only those carrying <paramref name="tag"/>.</summary>
    public async Task<IReadOnlyList<ArchiveScreenshot>> GetScreenshotsAsync(
        int? animeId, CancellationToken ct = default, string? tag = null)
    {
        // With animeId null, "@id IS NULL" matches every row. The name "@id" makes QueryAsync bind
        // the plain integer instead of year text.
        var all = await QueryAsync("""
            SELECT Id, AnimeId, AnimeTitle, FilePath, Tags, CapturedAt FROM screenshots
            WHERE @id IS NULL OR AnimeId=@id ORDER BY CapturedAt DESC
            """, animeId, ReadScreenshot, ct, "@id").ConfigureAwait(false);
        // A tag matches only a whole trimmed tag, ignoring case, so "sky" matches "Sky" but not
        // "skyline". A null tag returns every row.
        return tag is null ? all : all.Where(s => s.Tags.Contains(tag, StringComparer.OrdinalIgnoreCase)).ToList();
    }

    public async Task<IReadOnlyList<string>> GetAllScreenshotTagsAsync(CancellationToken ct = default)
    {
        // Reads the raw tag string of every screenshot row.
        var tags = await QueryAsync("SELECT Tags FROM screenshots", null, r => r.GetString(0), ct)
            .ConfigureAwait(false);
        // Splits, removes duplicates ignoring case (the first spelling seen is kept), then sorts
        // by current culture ignoring case. For example, rows "a, B" and "b,,A" give ["a","B"].
        return tags.SelectMany(SplitTags).Distinct(StringComparer.OrdinalIgnoreCase)
            .Order(StringComparer.CurrentCultureIgnoreCase).ToList();
    }

    public Task<IReadOnlyList<ArchiveEntry>> GetEntriesAsync(int animeId, CancellationToken ct = default) =>
        QueryAsync("""
            SELECT Id, AnimeId, Content, CreatedAt FROM archive_entries WHERE AnimeId=@id ORDER BY CreatedAt DESC
            """, animeId, ReadEntry, ct, "@id");

    /// <summary>Recorded watch sessions and manually entered watches, newest first.</summary>
    public Task<IReadOnlyList<ArchiveWatchRecord>> GetWatchHistoryAsync(int animeId, CancellationToken ct = default) =>
        QueryAsync("""
            SELECT AnimeId, EpisodeNumber, StartedAt, 0 FROM watch_sessions WHERE AnimeId=@id
            UNION ALL SELECT AnimeId, EpisodeNumber, WatchedAt, 1 FROM manual_watch_events WHERE AnimeId=@id
            ORDER BY 3 DESC
            """, animeId, r => new ArchiveWatchRecord(r.GetInt32(0), r.IsDBNull(1) ? null : r.GetInt32(1),
                r.GetString(2), r.GetInt32(3) == 1), ct, "@id");

    /// <summary>
    /// The stored integer is cast straight to AnimeTrackingStatus, so it follows the enum's
    /// declaration order (0 Planned to 4 Dropped).
    /// </summary>
    public Task<IReadOnlyList<ArchiveTrackingChange>> GetTrackingChangesAsync(int animeId, CancellationToken ct = default) =>
        QueryAsync("""
            SELECT AnimeId, Status, OccurredAt FROM tracking_events WHERE AnimeId=@id ORDER BY OccurredAt DESC
            """, animeId, r => new ArchiveTrackingChange(r.GetInt32(0), (AnimeTrackingStatus)r.GetInt32(1),
                r.GetString(2)), ct, "@id");

    /// <summary>
    /// Column positions must match "Id, AnimeId, Content, CreatedAt" in every query that uses this
    /// reader.
    /// </summary>
    private static ArchiveEntry ReadEntry(SqliteDataReader r) =>
        new(r.GetInt64(0), r.GetInt32(1), r.GetString(2), r.GetString(3));

    /// <summary>
    /// AnimeTitle may be NULL. Tags is NOT NULL with default '', and '' splits to an empty list.
    /// </summary>
    private static ArchiveScreenshot ReadScreenshot(SqliteDataReader r) =>
        new(r.GetInt64(0), r.GetInt32(1), r.IsDBNull(2) ? null : r.GetString(2), r.GetString(3),
            SplitTags(r.GetString(4)).ToList(), r.GetString(5));

    /// <summary>
    /// "a, ,b" gives ["a","b"] because pieces are trimmed and then empty ones are removed.
    /// </summary>
    private static IEnumerable<string> SplitTags(string tags) =>
        tags.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

    private async Task<IReadOnlyList<T>> QueryAsync<T>(
        string sql, int? value, Func<SqliteDataReader, T> read, CancellationToken ct, string parameter = "@year")
    {
        using var connection = await _db.OpenAsync(ct).ConfigureAwait(false);
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        // Years are compared with the text of the ISO timestamps.
        command.Parameters.AddWithValue(parameter, value is null ? DBNull.Value
            : parameter == "@year" ? value.Value.ToString("D4") : value.Value);
        using var reader = await command.ExecuteReaderAsync(ct).ConfigureAwait(false);
        var result = new List<T>();
        while (await reader.ReadAsync(ct).ConfigureAwait(false))
            result.Add(read(reader));
        return result;
    }
}
