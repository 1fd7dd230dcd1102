/*
 * Lists pending review entries from the legacy reference table and the public ID issue table,
 * lists local anime as possible targets, and sets or clears a keep mark. The read methods run on
 * the thread pool and do all of their queries on one connection inside one transaction. They fill
 * in titles and per-anime record counts from PersonalRecordReader after the main query.
 * SetKeptAsync writes through the remap service's commit callback.
 */
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>待确认项来自旧版引用表与公开 ID 问题表；用户可将其标记为保留。</summary>
public sealed class PendingReviewService
{
    private readonly SqliteConnectionFactory _db;
    private readonly PersonalIdRemapService _remap;

    public PendingReviewService(SqliteConnectionFactory db, PersonalIdRemapService remap)
    {
        _db = db;
        _remap = remap;
    }

    public Task<IReadOnlyList<PendingReviewItem>> GetItemsAsync(CancellationToken ct = default) =>
        Task.Run(() => ReadItemsAsync(ct), ct);

    private async Task<IReadOnlyList<PendingReviewItem>> ReadItemsAsync(CancellationToken ct)
    {
        await using var connection = await _db.OpenAsync(ct);
        await using var transaction = connection.BeginTransaction();
        await using var command = connection.CreateCommand();
        command.Transaction = transaction;
        // Both tables are shaped to the same six columns: id, legacy Bangumi id, reason or kind,
        // merged-into id, title snapshot and kept time. Each side fills the column it lacks with
        // NULL, and ORDER BY 1 sorts the combined rows by id.
        command.CommandText = """
SELECT LocalId,LegacyBangumiId,Reason,NULL,TitleSnapshot,KeptAt FROM legacy_anime_refs
UNION ALL SELECT AnimeId,NULL,Kind,MergedInto,TitleSnapshot,KeptAt FROM public_id_issues
ORDER BY 1
""";
        var result = new List<PendingReviewItem>();
        var missingTitles = new HashSet<int>();
        await using (var reader = await command.ExecuteReaderAsync(ct))
        {
            while (await reader.ReadAsync(ct))
            {
                var id = reader.GetInt32(0);
                // Rows without a snapshot get the placeholder title for now and are remembered, so
                // that the lookup below can replace it.
                if (reader.IsDBNull(4)) missingTitles.Add(id);
                result.Add(new PendingReviewItem(
                    id,
                    reader.IsDBNull(1) ? null : reader.GetInt32(1),
                    reader.IsDBNull(4) ? "未命名作品" : reader.GetString(4),
                    reader.GetString(2),
                    reader.IsDBNull(3) ? null : reader.GetInt32(3), null,
                    reader.IsDBNull(5) ? null : reader.GetString(5),
                    new Dictionary<string, int>()));
            }
        }
        // With no rows, the title and count reads are skipped.
        if (result.Count == 0) return result;
        var titles = await PersonalRecordReader.ReadTitlesAsync(connection, transaction, ct);
        var counts = await PersonalRecordReader.ReadPendingCountsAsync(connection, transaction, ct);
        // A missing count entry leaves the row's empty dictionary in place; a merged-into id that
        // has no title gives a null MergedIntoTitle.
        return result.Select(item => item with
        {
            Title = missingTitles.Contains(item.AnimeId) ? titles.GetValueOrDefault(item.AnimeId) ?? "未命名作品" : item.Title,
            MergedIntoTitle = item.MergedInto is int mergedInto ? titles.GetValueOrDefault(mergedInto) : null,
            RecordCounts = counts.GetValueOrDefault(item.AnimeId) ?? item.RecordCounts
        }).ToList();
    }

    public Task<IReadOnlyList<LocalAnimeTarget>> GetLocalTargetsAsync(CancellationToken ct = default) =>
        Task.Run(() => ReadLocalTargetsAsync(ct), ct);

    private async Task<IReadOnlyList<LocalAnimeTarget>> ReadLocalTargetsAsync(CancellationToken ct)
    {
        await using var connection = await _db.OpenAsync(ct);
        await using var transaction = connection.BeginTransaction();
        var ids = await PersonalRecordReader.ReadAnimeIdsAsync(connection, transaction, ct);
        var titles = await PersonalRecordReader.ReadTitlesAsync(connection, transaction, ct);
        // Sorted by title, culture-aware and case-insensitive; anime without a title sort under
        // the placeholder.
        return ids.Select(id => new LocalAnimeTarget(id, titles.GetValueOrDefault(id) ?? "未命名作品"))
            .OrderBy(target => target.Title, StringComparer.CurrentCultureIgnoreCase).ToList();
    }

    public Task SetKeptAsync(int id, bool kept, CancellationToken ct = default) =>
        _remap.CommitIdentityChangesAsync(async (connection, transaction, _) =>
        {
            await using var command = connection.CreateCommand();
            command.Transaction = transaction;
            // A negative id selects legacy_anime_refs and any other id selects public_id_issues;
            // when the id is absent, the statement changes no row.
            command.CommandText = id < 0
                ? "UPDATE legacy_anime_refs SET KeptAt=@at WHERE LocalId=@id"
                : "UPDATE public_id_issues SET KeptAt=@at WHERE AnimeId=@id";
            command.Parameters.AddWithValue("@id", id);
            // Keeping stores the current UTC time as a round-trip "O" string; un-keeping writes
            // NULL, so the row reads back with no KeptAt.
            command.Parameters.AddWithValue("@at", kept ? DateTimeOffset.UtcNow.ToString("O") : (object)DBNull.Value);
            await command.ExecuteNonQueryAsync(ct);
        }, ct);
}
