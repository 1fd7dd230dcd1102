/*
 * Turns legacy database rows and cached JSON into a plan that maps each old work id to a public id
 * or to a negative legacy id. MigrationInput holds the raw rows by table name and the cached JSON
 * strings, and these must be filled before CollectWorks runs. CollectWorks derives Counts and
 * Titles from that data, and ResolveWorks then uses both. Counts decides which source id wins when
 * several share a public id. Titles supplies the snapshot title for ids that become legacy
 * references.
 */
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Logging;

namespace CalvoDex.Plugin.Base.Services;

public sealed record LegacyAnimeReference(int LocalId, int LegacyBangumiId, string Reason, string TitleSnapshot,
    string RecordedAt, string? KeptAt = null);

internal sealed record IdMapping(int SourceId, int? PublicId, string Status);

internal sealed record MigratedTag(string Name, bool Invalid);

internal sealed record MigratedPreference(int Kind, string Key, string DisplayName, int Adjustment, string UpdatedAt,
    bool Invalid);

internal sealed class MigrationInput
{
    internal Dictionary<string, List<Dictionary<string, string>>> Tables { get; } =
        new(StringComparer.Ordinal);

    /// <summary>
    /// An unknown table name yields an empty sequence, so callers need no existence checks.
    /// </summary>
    internal IEnumerable<Dictionary<string, string>> Rows(string table)
        => Tables.GetValueOrDefault(table) ?? [];

    /// <summary>
    /// Maps each source id to how many rows in the work tables reference it, and ResolveWorks uses
    /// this to break ties.
    /// </summary>
    internal Dictionary<int, int> Counts { get; } = new();
    internal Dictionary<int, string> Titles { get; } = new();
    internal List<string> CacheJson { get; } = [];

    internal void CollectWorks()
    {
        foreach (var table in PublicIdMigrationService.WorkTables)
            foreach (var row in Rows(table))
            {
                var id = Id(row.GetValueOrDefault("AnimeId"));
                if (id > 0) Counts[id] = Counts.GetValueOrDefault(id) + 1;
            }

        // TryAdd keeps the first title seen, so these tables are searched in array order and the
        // cache JSON only fills ids that are still untitled.
        foreach (var (table, column) in new[]
                 {
                     ("anime_archives", "TitleSnapshot"), ("anime_plans", "TitleSnapshot"),
                     ("browse_history", "TitleSnapshot"), ("manual_watch_events", "TitleSnapshot"),
                     ("recommendation_hidden_anime", "TitleSnapshot"), ("screenshots", "AnimeTitle")
                 })
            foreach (var row in Rows(table))
                AddTitle(Id(row.GetValueOrDefault("AnimeId")), row.GetValueOrDefault(column));

        foreach (var json in CacheJson)
            try { using var document = JsonDocument.Parse(json); ReadCachedTitles(document.RootElement); }
            catch (JsonException) { }
    }

    private void ReadCachedTitles(JsonElement element)
    {
        if (element.ValueKind is JsonValueKind.Array)
            foreach (var value in element.EnumerateArray()) ReadCachedTitles(value);
        else if (element.ValueKind is JsonValueKind.Object)
        {
            // Property lookup ignores case, so "ID" or "Title" also match.
            var by = element.EnumerateObject()
                .ToDictionary(p => p.Name, p => p.Value, StringComparer.OrdinalIgnoreCase);
            // Only an integral numeric id counts, and within one object "title" is preferred over
            // "name_cn", then "name", since the first one added wins.
            if (by.TryGetValue("id", out var id) && id.ValueKind is JsonValueKind.Number && id.TryGetInt32(out var value))
                foreach (var name in new[] { "title", "name_cn", "name" })
                    if (by.TryGetValue(name, out var title) && title.ValueKind is JsonValueKind.String)
                        AddTitle(value, title.GetString());
            // Nested arrays and objects are searched whether or not this object matched, so ids
            // buried in wrappers are still found.
            foreach (var property in element.EnumerateObject())
                if (property.Value.ValueKind is JsonValueKind.Array or JsonValueKind.Object)
                    ReadCachedTitles(property.Value);
        }
    }

    private void AddTitle(int id, string? title)
    { if (id > 0 && !string.IsNullOrWhiteSpace(title)) Titles.TryAdd(id, title); }

    /// <summary>
    /// Null or unparsable text becomes 0, which callers reject through their id &gt; 0 checks.
    /// </summary>
    internal static int Id(string? value)
        => int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var id) ? id : 0;

    /// <summary>
    /// Tables and rows are sorted ordinally, so the same data loaded in a different order
    /// serializes to the same string; CacheJson keeps its order.
    /// </summary>
    internal string State()
        => JsonSerializer.Serialize(new
        {
            Tables = Tables.OrderBy(t => t.Key, StringComparer.Ordinal).Select(t => new
            { t.Key, Rows = t.Value.Select(row => JsonSerializer.Serialize(row.OrderBy(p => p.Key, StringComparer.Ordinal)))
                .Order(StringComparer.Ordinal).ToArray() }).ToArray(),
            CacheJson
        });
}

internal sealed class PublicIdMigrationPlan
{
    internal Dictionary<int, int> WorkIds { get; } = new();
    internal List<LegacyAnimeReference> LegacyRefs { get; } = new();
    internal List<MigratedTag> Tags { get; } = new();
    internal List<MigratedPreference> Preferences { get; } = new();
    internal Dictionary<string, string> Rules { get; } = new();
    internal HashSet<string> VocabularyNames { get; } = new(StringComparer.Ordinal);
    internal bool HasVocabulary { get; set; }
    internal string SourceState { get; set; }

    internal static PublicIdMigrationPlan ResolveWorks(MigrationInput input, IReadOnlyList<IdMapping> mappings)
    {
        var plan = new PublicIdMigrationPlan();
        foreach (var group in mappings.Where(m => m.PublicId > 0).GroupBy(m => m.PublicId!.Value))
        {
            // Active mappings come first, then higher reference counts, then the lower source id.
            // For example, if ids 3 and 7 are both active and map to public id 100 with counts of
            // 5 and 2, id 3 gets 100 and id 7 becomes a "conflict" legacy entry stored as -7.
            var current = group.OrderBy(m => m.Status == "active" ? 0 : 1)
                .ThenByDescending(m => input.Counts.GetValueOrDefault(m.SourceId))
                .ThenBy(m => m.SourceId).ToList();
            plan.WorkIds[current[0].SourceId] = group.Key;
            foreach (var loser in current.Skip(1)) LegacyUnit(plan, input, loser.SourceId, "conflict");
        }
        // Mappings without a public id become legacy entries, labelled "deactivated" only when
        // that is their status and "not_found" otherwise.
        foreach (var mapping in mappings.Where(m => !m.PublicId.HasValue))
            LegacyUnit(plan, input, mapping.SourceId, mapping.Status == "deactivated" ? "deactivated" : "not_found");
        return plan;
    }

    /// <summary>
    /// Negating the id keeps the work under a local id that cannot clash with positive public ids.
    /// The record stores the current UTC time in round-trip format and falls back to a fixed
    /// placeholder when no title was collected.
    /// </summary>
    private static void LegacyUnit(PublicIdMigrationPlan plan, MigrationInput input, int id, string reason)
    {
        plan.WorkIds[id] = -id;
        plan.LegacyRefs.Add(new LegacyAnimeReference(-id, id, reason,
            input.Titles.GetValueOrDefault(id) ?? "未命名作品", DateTimeOffset.UtcNow.ToString("O")));
    }
}
