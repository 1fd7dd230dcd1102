/*
 * Reads anime ids, titles and per-table row counts from a SQLite database for the public id
 * migration, either by querying it directly or by loading a full in-memory snapshot. The async
 * query methods each build one UNION ALL statement over PublicIdMigrationService.WorkTables or
 * TitleSources and run it on the caller's connection and transaction. ReadSnapshotAsync copies
 * every row of each work table into a MigrationInput and then fills its title map. GetAnimeIds and
 * GetTitle answer from that snapshot. In both paths the first non-empty title in TitleSources
 * order wins.
 */
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

internal static class PersonalRecordReader
{
    internal static async Task<IReadOnlyList<int>> ReadAnimeIdsAsync(
        SqliteConnection connection, SqliteTransaction? transaction, CancellationToken ct, int? requestedId = null)
    {
        using SqliteCommand command = connection.CreateCommand();
        command.Transaction = transaction;
        // With no requested id the filter is empty; with requestedId 42 every branch gains "AND
        // AnimeId=@id", bound to 42 below.
        string filter = requestedId is null ? "" : " AND AnimeId=@id";
        command.CommandText = string.Join(" UNION ALL ", PublicIdMigrationService.WorkTables.Select(table =>
            $"SELECT DISTINCT AnimeId FROM {table} WHERE AnimeId IS NOT NULL AND AnimeId<>0{filter}"));
        if (requestedId is not null) command.Parameters.AddWithValue("@id", requestedId.Value);
        using SqliteDataReader reader = await command.ExecuteReaderAsync(ct).ConfigureAwait(false);
        // DISTINCT removes duplicates only within one table, and UNION ALL can repeat an id across
        // tables, so the set collapses them; the list order is not defined.
        var ids = new HashSet<int>();
        while (await reader.ReadAsync(ct).ConfigureAwait(false)) ids.Add(reader.GetInt32(0));
        return ids.ToList();
    }

    internal static async Task<IReadOnlyDictionary<int, string>> ReadTitlesAsync(
        SqliteConnection connection, SqliteTransaction transaction, CancellationToken ct)
    {
        using SqliteCommand command = connection.CreateCommand();
        command.Transaction = transaction;
        // SourceOrder, then rowid, fixes the row order, so TryAdd below keeps the title from the
        // earliest source in TitleSources and, within it, the earliest row.
        command.CommandText = string.Join(" UNION ALL ", TitleSources.Select((source, index) =>
            $"SELECT AnimeId, {source.Column} AS Title, {index} AS SourceOrder, rowid AS RowOrder " +
            $"FROM {source.Table} WHERE AnimeId IS NOT NULL AND AnimeId<>0 AND length({source.Column})>0")) +
                               " ORDER BY SourceOrder, RowOrder";
        using SqliteDataReader reader = await command.ExecuteReaderAsync(ct).ConfigureAwait(false);
        var titles = new Dictionary<int, string>();
        while (await reader.ReadAsync(ct).ConfigureAwait(false)) titles.TryAdd(reader.GetInt32(0), reader.GetString(1));
        return titles;
    }

    internal static async Task<IReadOnlyDictionary<int, IReadOnlyDictionary<string, int>>> ReadPendingCountsAsync(
        SqliteConnection connection, SqliteTransaction transaction, CancellationToken ct)
    {
        using SqliteCommand command = connection.CreateCommand();
        command.Transaction = transaction;
        // The pending ids are the LocalId values of legacy_anime_refs together with the AnimeId
        // values of public_id_issues; each work table then reports one row per pending id with its
        // row count.
        command.CommandText = """
            WITH pending(AnimeId) AS (
                SELECT LocalId FROM legacy_anime_refs UNION SELECT AnimeId FROM public_id_issues
            )
            """ + string.Join(" UNION ALL ", PublicIdMigrationService.WorkTables.Select(table =>
            $"SELECT AnimeId, '{table}', COUNT(*) FROM {table} WHERE AnimeId IN (SELECT AnimeId FROM pending) GROUP BY AnimeId"));
        using SqliteDataReader reader = await command.ExecuteReaderAsync(ct).ConfigureAwait(false);
        var counts = new Dictionary<int, Dictionary<string, int>>();
        while (await reader.ReadAsync(ct).ConfigureAwait(false))
        {
            int id = reader.GetInt32(0);
            // Each id gets a map from table name to row count, created on first sight; GROUP BY
            // yields at most one row per id and table.
            if (!counts.TryGetValue(id, out Dictionary<string, int>? pair)) counts[id] = pair = new();
            pair.Add(reader.GetString(1), reader.GetInt32(2));
        }
        // Ids with no rows in any work table are absent from the result.
        return counts.ToDictionary(pair => pair.Key, pair => (IReadOnlyDictionary<string, int>)pair.Value);
    }

    // --- InMemory 读取 ---

    internal static IEnumerable<int> GetAnimeIds(MigrationInput input) => input.Tables.Values.SelectMany(rows => rows)
        .Select(r => MigrationInput.Id(r.GetValueOrDefault("AnimeId"))).Where(id => id != 0).Distinct();

    /// <summary>
    /// Falls back to the fixed placeholder title when no title source supplied one for the id.
    /// </summary>
    internal static string GetTitle(MigrationInput input, int id) => input.Titles.GetValueOrDefault(id) ?? "未命名作品";

    internal static async Task<MigrationInput> ReadSnapshotAsync(
        SqliteConnection connection, SqliteTransaction tx, CancellationToken ct)
    {
        var input = new MigrationInput();
        foreach (string table in PublicIdMigrationService.WorkTables)
        {
            using SqliteCommand command = connection.CreateCommand();
            command.Transaction = tx;
            command.CommandText = "SELECT * FROM " + table;
            using SqliteDataReader reader = await command.ExecuteReaderAsync(ct).ConfigureAwait(false);
            var rows = new List<Dictionary<string, string?>>();
            while (await reader.ReadAsync(ct).ConfigureAwait(false))
            {
                // Column lookup ignores case, so row["AnimeId"] matches whatever casing the table
                // uses; NULL becomes null and other values become invariant-culture strings.
                var row = new Dictionary<string, string?>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < reader.FieldCount; i++)
                    row[reader.GetName(i)] = reader.IsDBNull(i) ? null :
                        Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                rows.Add(row);
            }
            input.Tables[table] = rows;
        }
        // Runs only after every table is loaded, and the indexer below requires each title source
        // table to have an AnimeId column.
        foreach (var (table, column) in TitleSources)
            foreach (Dictionary<string, string?> row in input.Rows(table))
            {
                int id = MigrationInput.Id(row["AnimeId"]);
                if (id != 0 && row.GetValueOrDefault(column) is { Length: > 0 } title)
                    input.Titles.TryAdd(id, title);
            }
        return input;
    }

    /// <summary>
    /// Array order sets title precedence for both ReadTitlesAsync and ReadSnapshotAsync.
    /// </summary>
    private static readonly (string Table, string Column)[] TitleSources =
    [
        ("anime_archives", "TitleSnapshot"),
        ("anime_plans", "TitleSnapshot"),
        ("browse_history", "TitleSnapshot"),
        ("manual_watch_events", "TitleSnapshot"),
        ("recommendation_hidden_anime", "TitleSnapshot"),
        ("screenshots", "AnimeTitle"),
    ];
}
