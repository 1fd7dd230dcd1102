/*
 * Converts a version-8 local database, whose personal records point at legacy Bangumi work ids, to
 * public ids from the metadata service, then publishes the resulting work-id map as a JSON file
 * beside the database. MigrateAsync serializes runs and hands off to
 * MigrateAndPublishPlayerMapAsync. For version 8 that method reads every affected table into
 * memory (ReadInputAsync), resolves ids and tag vocabulary over the network into a plan
 * (PrepareAsync), and writes the plan in one transaction (ApplyAsync). The plan carries a snapshot
 * of the source rows, and ApplyAsync rereads them inside its transaction, aborting if anything
 * changed during the network phase. Versions 9 and 10 go straight to the ordinary schema
 * migrations and the map file refresh.
 */
using System.Data;
using System.Globalization;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using CalvoDex.Plugin.Base.Client;
using CalvoDex.Plugin.Base.Exceptions;
using CalvoDex.Plugin.Base.Utils;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Logging;

namespace CalvoDex.Plugin.Base.Services;

public sealed class PublicIdMigrationService
{
    /// <summary>
    /// Config key under which ApplyAsync stores the serialized work-id map; WritePlayerMapAsync
    /// reads the same key to publish the file.
    /// </summary>
    internal const string PlayerMapConfigKey = "public-id-migration-v9";
    /// <summary>
    /// Config key for the list of vocabulary Chinese names, written only when PrepareAsync fetched
    /// a vocabulary.
    /// </summary>
    internal const string VocabConfigKey = "metadata-tag-names";
    private readonly SqliteConnectionFactory _db;
    private readonly PublicServiceRequests _requests;
    private readonly ILogger<PublicIdMigrationService> _logger;
    /// <summary>
    /// Allows one migration at a time within this service instance; it is taken inside the write
    /// scope in MigrateAsync.
    /// </summary>
    private readonly SemaphoreSlim _gate = new(1, 1);
    /// <summary>
    /// Tables whose AnimeId column ApplyAsync rewrites. ReadInputAsync also reads them, together
    /// with the tag, smart-list and preference tables, to build the input and the change snapshot.
    /// </summary>
    internal static readonly string[] WorkTables =
    [
        "tracking", "browse_history", "anime_plans", "plan_reminders", "anime_progress",
        "episode_progress", "watch_sessions", "anime_archives", "archive_entries",
        "anime_personal_tags", "screenshots", "manual_watch_events", "tracking_events",
        "recommendation_hidden_anime"
    ];
    /// <summary>
    /// Web defaults mean camelCase names on write and case-insensitive property matching on read,
    /// used both for service responses and for the stored config JSON.
    /// </summary>
    internal static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);

    public PublicIdMigrationService(SqliteConnectionFactory db, PublicServiceRequests requests,
        ILogger<PublicIdMigrationService> logger)
    {
        _db = db;
        _requests = requests;
        _logger = logger;
    }

    /// <summary>
    /// Runs the whole migration under the database write scope and the instance gate, with the work
    /// itself on the thread pool. Every failure reaches the caller; all except caller-requested
    /// cancellations and rate-limit errors are logged first.
    /// </summary>
    public async Task MigrateAsync(CancellationToken ct = default)
    {
        try
        {
            using (_db.Access.BeginWrite())
            {
                await _gate.WaitAsync(ct).ConfigureAwait(false);
                try
                {
                    await Task.Run(() => MigrateAndPublishPlayerMapAsync(ct), ct).ConfigureAwait(false);
                }
                finally { _gate.Release(); }
            }
        }
        catch (OperationCanceledException) when (ct.IsCancellationRequested)
        {
            // Only cancellation through the caller's own token passes through silently; an
            // OperationCanceledException from elsewhere falls into the general handler and is
            // logged.
            throw;
        }
        catch (Exception ex)
        {
            // Rate-limited service errors are rethrown without an error log; every other failure
            // is logged before rethrowing.
            if (ex is not MetadataServiceException { IsRateLimited: true })
                _logger.LogError(ex, "Public ID migration failed; retaining records for retry");
            throw;
        }
    }

    /// <summary>
    /// Only version 8 needs the public-id conversion. Versions 9 and 10 are accepted as already
    /// converted, and any other version is rejected before RunMigrationsAsync can touch it. The map
    /// file is written after the connection is disposed, from whatever the config table holds, so
    /// it is refreshed even when no conversion ran.
    /// </summary>
    private async Task MigrateAndPublishPlayerMapAsync(CancellationToken ct)
    {
        using (var connection = await _db.OpenAsync(ct).ConfigureAwait(false))
        {
            var version = await DatabaseSchema.GetSchemaVersionAsync(connection).ConfigureAwait(false);
            if (version == 8)
            {
                var input = await ReadInputAsync(connection, null, ct).ConfigureAwait(false);
                var plan = await PrepareAsync(input, ct).ConfigureAwait(false);
                await ApplyAsync(connection, plan, ct).ConfigureAwait(false);
            }
            else if (version is not (9 or 10))
            {
                throw new InvalidDataException($"无法从数据库版本 {version} 进行公共 ID 迁移。");
            }
            await DatabaseSchema.RunMigrationsAsync(connection).ConfigureAwait(false);
        }
        await WritePlayerMapAsync(ct).ConfigureAwait(false);
    }

    /// <summary>
    /// Loads every row of the listed tables as dictionaries keyed by case-insensitive column name.
    /// Values are converted to invariant-culture strings, and DBNull becomes null. It also loads
    /// the JSON of cache entries under five key prefixes. Passing tx lets ApplyAsync reread the
    /// same data inside its transaction for the change check.
    /// </summary>
    internal static async Task<MigrationInput> ReadInputAsync(
        SqliteConnection connection, SqliteTransaction? tx = null,
        CancellationToken ct = default)
    {
        var input = new MigrationInput();
        foreach (var table in WorkTables.Concat(["saved_tags", "smart_lists", "recommendation_feature_preferences"]))
        {
            using var cmd = connection.CreateCommand();
            cmd.Transaction = tx;
            cmd.CommandText = $"SELECT * FROM {table}";
            using var reader = await cmd.ExecuteReaderAsync(ct).ConfigureAwait(false);
            var rows = new List<Dictionary<string, string?>>();
            while (await reader.ReadAsync(ct).ConfigureAwait(false))
            {
                var row = new Dictionary<string, string?>(StringComparer.OrdinalIgnoreCase);
                for (var i = 0; i < reader.FieldCount; i++) row[reader.GetName(i)] = reader.IsDBNull(i) ? null : Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
                rows.Add(row);
            }
            input.Tables[table] = rows;
        }
        using (var cmd = connection.CreateCommand())
        {
            cmd.Transaction = tx;
            // Ordered by key so that repeated reads return the cache JSON in the same order.
            cmd.CommandText = """
SELECT Data FROM cache WHERE CacheKey LIKE 'detail:%' OR CacheKey LIKE 'season:%'
    OR CacheKey LIKE 'broadcast:%' OR CacheKey LIKE 'tag_search:%' OR CacheKey LIKE 'person_works:%'
ORDER BY CacheKey
""";
            using var reader = await cmd.ExecuteReaderAsync(ct).ConfigureAwait(false);
            while (await reader.ReadAsync(ct).ConfigureAwait(false)) input.CacheJson.Add(reader.GetString(0));
        }
        input.CollectWorks();
        return input;
    }

    /// <summary>
    /// Builds the plan entirely in memory from network data and writes nothing to the database. All
    /// requests share one read budget and must report the same X-Data-Version, so the mappings and
    /// the vocabulary come from one data release.
    /// </summary>
    internal async Task<PublicIdMigrationPlan> PrepareAsync(MigrationInput input, CancellationToken ct)
    {
        var budget = new ServiceReadBudget();
        string? dataVersion = null;
        // Maps source ids to public ids in sorted, de-duplicated batches of 100; for example, 250
        // distinct ids make three requests of 100, 100 and 50. A batch fails the whole preparation
        // if its reply is incomplete, duplicated or off-batch, has an unknown status, or has an
        // active or merged item without a positive public id.
        async Task<List<IdMapping>> ResolveAsync(string entity, IEnumerable<int> ids)
        {
            var result = new List<IdMapping>();
            foreach (var batch in ids.Distinct().Order().Chunk(100))
            {
                var raw = await GetAsync<MappingResponse>($"/v1/mapping/{entity}?source=bangumi&ids={string.Join(',', batch)}").ConfigureAwait(false);
                var page = raw.Items.Select(item =>
                    {
                        // Source ids may arrive as JSON strings or numbers; both are parsed
                        // through MigrationInput.Id.
                        var id = MigrationInput.Id(item.SourceId.ValueKind == JsonValueKind.String
                            ? item.SourceId.GetString() : item.SourceId.GetRawText());
                        // Only active and merged items keep a public id; not_found and deactivated
                        // items map to null.
                        return new IdMapping(id, item.Status is "active" or "merged" ? item.PublicId : null, item.Status);
                    }).ToList();
                // For example, batch [5, 7] answered with two items for 5 has the right count but
                // only one distinct id, so it is rejected.
                if (page.Count != batch.Length || page.Select(m => m.SourceId).Distinct().Count() != batch.Length ||
                    page.Any(m => !batch.Contains(m.SourceId) ||
                        m.Status is not ("active" or "merged" or "not_found" or "deactivated") ||
                        (m.Status is "active" or "merged" && m.PublicId is not > 0)))
                    throw new InvalidDataException("映射接口未返回完整有效的逐项结果。");
                result.AddRange(page);
            }
            return result;
        }
        // Reads one endpoint through the shared request helper. The first successful reply fixes
        // dataVersion. A later reply with a different, missing or blank header throws, and
        // SingleOrDefault also throws if the header repeats.
        async Task<T> GetAsync<T>(string url) =>
            await _requests.ReadAsync(url, async (response, token) =>
            {
                response.EnsureSuccessStatusCode();
                var version = response.Headers.TryGetValues("X-Data-Version", out var values)
                    ? values.SingleOrDefault() : null;
                if (string.IsNullOrWhiteSpace(version) ||
                    dataVersion is not null && dataVersion != version)
                    throw new InvalidDataException("资料版本在换算期间变化或响应缺少数据版本，请重试。");
                dataVersion = version;
                var content = await response.Content.ReadAsStringAsync(token).ConfigureAwait(false);
                return JsonSerializer.Deserialize<T>(content, JsonOptions) ??
                    throw new InvalidDataException("资料服务返回空响应。");
            }, ct, budget).ConfigureAwait(false);

        // Work ids come from input.Counts; an empty set issues no request and leaves dataVersion
        // null.
        var works = await ResolveAsync("work", input.Counts.Keys).ConfigureAwait(false);
        var plan = PublicIdMigrationPlan.ResolveWorks(input, works);
        // This snapshot is what ApplyAsync compares against a reread inside its transaction.
        plan.SourceState = input.State();
        var preferenceRows = input.Rows("recommendation_feature_preferences").ToList();
        // Feature kinds 1 and 2 carry participant ids in FeatureKey; non-positive keys are
        // skipped.
        var participantIds = preferenceRows.Where(p =>
            MigrationInput.Id(p.GetValueOrDefault("FeatureKind")) is 1 or 2).Select(p =>
            MigrationInput.Id(p.GetValueOrDefault("FeatureKey"))).Where(id => id > 0);
        var participants = (await ResolveAsync("participant", participantIds).ConfigureAwait(false)).ToDictionary(m => m.SourceId);
        var tags = input.Rows("saved_tags").Select(r => r.GetValueOrDefault("TagName") ?? "").ToList();
        var rules = input.Rows("smart_lists").ToList();
        // The vocabulary is needed for saved tags, kind-0 preferences, or smart-list rules that
        // contain tag names. It is also fetched when any table has rows but no request so far has
        // set a data version.
        var needsVocab = tags.Count > 0 || preferenceRows.Any(p => p.GetValueOrDefault("FeatureKind") == "0") ||
                         rules.Any(r => MetadataTagMigration.TagNames(r.GetValueOrDefault("RuleJson") ?? "").Any()) ||
                         dataVersion is null && input.Tables.Values.Any(rows => rows.Count > 0);
        var vocabulary = new List<MetadataVocab>();
        if (needsVocab)
            foreach (var category in new[] { "tag", "format", "country", "source_type" })
            {
                var page = await GetAsync<MetadataPage<MetadataVocab>>(
                    "/v1/vocab?category=" + category).ConfigureAwait(false);
                if (page.Items.Count == 0 ||
                    page.Items.Any(v => v.Category != category ||
                        string.IsNullOrWhiteSpace(v.Code) || string.IsNullOrWhiteSpace(v.NameZh)))
                    throw new InvalidDataException("资料服务未返回有效的标签词表。");
                vocabulary.AddRange(page.Items);
            }
        var tagMap = MetadataTagMigration.Load(vocabulary);
        plan.VocabularyNames.UnionWith(vocabulary.Select(v => v.NameZh));
        // HasVocabulary decides whether ApplyAsync stores the vocabulary config entry.
        plan.HasVocabulary = needsVocab;
        MigratedTag Tag(string name) => tagMap.Convert(name);
        // Tags that convert to the same name, ignoring case, collapse to one row, preferring a
        // valid one; an invalid "Action" and a valid "action" leave only the valid one.
        plan.Tags.AddRange(tags.Select(Tag).GroupBy(t => t.Name, StringComparer.OrdinalIgnoreCase)
            .Select(g => g.OrderBy(t => t.Invalid).First()));
        // Each smart list's rule JSON is replaced by its converted form, keyed by the list Id.
        foreach (var rule in rules)
            plan.Rules[rule["Id"]!] = tagMap.ConvertRules(rule["RuleJson"]!);
        var migratedPreferences = new List<(MigratedPreference Preference, string Source)>();
        foreach (var row in preferenceRows)
        {
            var kind = MigrationInput.Id(row["FeatureKind"]);
            var key = row["FeatureKey"]!;
            var name = row["DisplayName"]!;
            var invalid = true;
            // Tag preferences try the display name first and fall back to the stored key; on
            // success the key becomes the normalized tag name.
            if (kind == 0)
            {
                var migrated = tagMap.Convert(name);
                if (migrated.Invalid) migrated = tagMap.Convert(key);
                invalid = migrated.Invalid;
                if (!invalid)
                {
                    key = RecommendationCandidateProvider.NormalizeTag(migrated.Name);
                    name = migrated.Name;
                }
            }
            else if (participants.TryGetValue(MigrationInput.Id(key), out var mapped) &&
                mapped.PublicId is > 0)
            {
                key = mapped.PublicId.Value.ToString(CultureInfo.InvariantCulture);
                invalid = false;
            }
            // Unresolved participant preferences stay invalid and keep their old key under a
            // prefix, so key 123 becomes legacy:bangumi:123.
            if (kind is 1 or 2 && invalid) key = "legacy:bangumi:" + row["FeatureKey"];
            // The original FeatureKey travels alongside as Source, for tie-breaking and for
            // re-keying duplicates.
            migratedPreferences.Add((new(kind, key, name, MigrationInput.Id(row["Adjustment"]),
                row["UpdatedAt"]!, invalid), row["FeatureKey"]!));
        }
        // Conversion can map several rows to one (kind, key) pair, compared case-insensitively.
        // The winner is the valid row first, then one whose key did not change, then the latest
        // UpdatedAt by ordinal comparison. Every other row is kept but marked invalid, under its
        // original key for tags or a legacy-prefixed original key otherwise.
        foreach (var group in migratedPreferences.GroupBy(p => (p.Preference.Kind, Key: p.Preference.Key.ToUpperInvariant())))
        {
            var ordered = group.OrderBy(p => p.Preference.Invalid)
                .ThenBy(p => string.Equals(p.Source, p.Preference.Key, StringComparison.OrdinalIgnoreCase) ? 0 : 1)
                .ThenByDescending(p => p.Preference.UpdatedAt, StringComparer.Ordinal)
                .ToList();
            plan.Preferences.Add(ordered[0].Preference);
            foreach (var duplicate in ordered.Skip(1))
                plan.Preferences.Add(duplicate.Preference with
                {
                    Key = duplicate.Preference.Kind == 0 ? duplicate.Source :
                        "legacy:bangumi:" + duplicate.Source,
                    Invalid = true
                });
        }
        return plan;
    }

    /// <summary>
    /// Writes the plan in one transaction on a version-8 database and ends with user_version 9. An
    /// exception before Commit leaves the transaction to be rolled back on disposal, so the
    /// database stays at version 8.
    /// </summary>
    internal static async Task ApplyAsync(SqliteConnection connection,
        PublicIdMigrationPlan plan, CancellationToken ct = default)
    {
        // Set before the transaction begins because SQLite ignores changes to foreign_keys inside
        // a transaction.
        using (var pragma = connection.CreateCommand())
        {
            pragma.CommandText = "PRAGMA foreign_keys = ON";
            await pragma.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
        using var tx = connection.BeginTransaction();
        using var command = connection.CreateCommand();
        command.Transaction = tx;
        command.CommandText = "PRAGMA user_version";
        if (Convert.ToInt32(await command.ExecuteScalarAsync(ct).ConfigureAwait(false)) != 8)
            throw new InvalidOperationException("公共 ID 迁移仅适用于 v8 数据库。");
        // A stale plan would overwrite rows edited since ReadInputAsync, so a different snapshot
        // aborts before any write.
        if (plan.SourceState is not null &&
            (await ReadInputAsync(connection, tx, ct).ConfigureAwait(false)).State() != plan.SourceState)
        {
            throw new InvalidOperationException("联网准备期间个人记录发生变化，未执行迁移，请重试。");
        }
        // Deferring foreign-key checks to commit lets ids pass through temporary values below
        // without failing on intermediate rows.
        command.CommandText = """
PRAGMA defer_foreign_keys = ON;
CREATE TABLE legacy_anime_refs(
    LocalId INTEGER PRIMARY KEY, LegacyBangumiId INTEGER NOT NULL,
    Reason TEXT NOT NULL, TitleSnapshot TEXT, RecordedAt TEXT NOT NULL);
ALTER TABLE recommendation_feature_preferences ADD COLUMN Invalid INTEGER NOT NULL DEFAULT 0;
ALTER TABLE saved_tags ADD COLUMN Invalid INTEGER NOT NULL DEFAULT 0;
""";
        await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        // Each mapped work id, in ascending order, gets a distinct temporary value counting up
        // from long.MinValue.
        var temporary = plan.WorkIds.Keys.OrderBy(id => id)
            .Select((id, index) => (Id: id, Temp: long.MinValue + index)).ToList();
        // Reuses the shared command, so its parameters are cleared before each statement.
        async Task UpdateAsync(string table, long from, long to)
        {
            command.Parameters.Clear();
            command.CommandText = $"UPDATE {table} SET AnimeId=@to WHERE AnimeId=@from";
            command.Parameters.AddWithValue("@to", to);
            command.Parameters.AddWithValue("@from", from);
            await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
        // Two passes per table avoid chaining when a target id is also a source id. With WorkIds
        // {1:2, 2:3}, a direct update would turn 1 into 2 and then both rows into 3. Through
        // temporaries, 1 goes to MinValue and 2 to MinValue+1, and those then become 2 and 3.
        foreach (var table in WorkTables)
        {
            foreach (var pair in temporary)
                await UpdateAsync(table, pair.Id, pair.Temp).ConfigureAwait(false);
            foreach (var pair in temporary)
                await UpdateAsync(table, pair.Temp, plan.WorkIds[pair.Id]).ConfigureAwait(false);
        }
        foreach (var legacy in plan.LegacyRefs)
        {
            command.Parameters.Clear();
            command.CommandText = "INSERT INTO legacy_anime_refs VALUES(@id,@old,@reason,@title,@at)";
            command.Parameters.AddWithValue("@id", legacy.LocalId);
            command.Parameters.AddWithValue("@old", legacy.LegacyBangumiId);
            command.Parameters.AddWithValue("@reason", legacy.Reason);
            command.Parameters.AddWithValue("@title", (object?)legacy.TitleSnapshot ?? DBNull.Value);
            command.Parameters.AddWithValue("@at", legacy.RecordedAt);
            await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
        command.Parameters.Clear();
        // Saved tags and preferences are replaced wholesale by the plan's de-duplicated rows.
        command.CommandText = """
DELETE FROM saved_tags; DELETE FROM recommendation_feature_preferences;
""";
        await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        foreach (var tag in plan.Tags)
        {
            command.Parameters.Clear();
            command.CommandText = "INSERT INTO saved_tags(TagName,Invalid) VALUES(@tag,@invalid)";
            command.Parameters.AddWithValue("@tag", tag.Name);
            command.Parameters.AddWithValue("@invalid", tag.Invalid ? 1 : 0);
            await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
        foreach (var p in plan.Preferences)
        {
            command.Parameters.Clear();
            // Values are positional; Invalid is the last column, added by the ALTER TABLE above.
            command.CommandText = "INSERT INTO recommendation_feature_preferences VALUES(@kind,@key,@name,@adjustment,@at,@invalid)";
            command.Parameters.AddWithValue("@kind", p.Kind);
            command.Parameters.AddWithValue("@key", p.Key);
            command.Parameters.AddWithValue("@name", p.DisplayName);
            command.Parameters.AddWithValue("@adjustment", p.Adjustment);
            command.Parameters.AddWithValue("@at", p.UpdatedAt);
            command.Parameters.AddWithValue("@invalid", p.Invalid ? 1 : 0);
            await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
        foreach (var rule in plan.Rules)
        {
            command.Parameters.Clear();
            command.CommandText = "UPDATE smart_lists SET RuleJson=@rule WHERE Id=@id";
            command.Parameters.AddWithValue("@rule", rule.Value);
            command.Parameters.AddWithValue("@id", rule.Key);
            await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
        // The work-id map is stored in config with schema version 9 inside the transaction;
        // WritePlayerMapAsync later copies it to a file.
        await SaveConfigAsync(command, PlayerMapConfigKey, JsonSerializer.Serialize(
            new PlayerIdMigrationFile(9, plan.WorkIds), JsonOptions), ct).ConfigureAwait(false);
        if (plan.HasVocabulary)
            await SaveConfigAsync(command, VocabConfigKey,
                JsonSerializer.Serialize(plan.VocabularyNames, JsonOptions), ct).ConfigureAwait(false);
        command.Parameters.Clear();
        // Cached service JSON is cleared together with the version bump, and both take effect only
        // when the transaction commits.
        command.CommandText = "DELETE FROM cache; PRAGMA user_version = 9;";
        await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        tx.Commit();
    }

    /// <summary>
    /// Upsert that inserts the key or replaces its value, reusing the caller's command and
    /// transaction.
    /// </summary>
    private static async Task SaveConfigAsync(SqliteCommand command, string key, string json, CancellationToken ct)
    {
        command.Parameters.Clear();
        command.CommandText = "INSERT INTO config(Key,Value) VALUES(@key,@value) ON CONFLICT(Key) DO UPDATE SET Value=excluded.Value";
        command.Parameters.AddWithValue("@key", key);
        command.Parameters.AddWithValue("@value", json);
        await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
    }

    /// <summary>
    /// Publishes the stored map as id-migration-v9.json beside the database. Nothing is written
    /// when the config entry is absent or the file already holds the same text. The text goes to a
    /// uniquely named temp file that is then moved over the target in one step, and the temp file
    /// is deleted if the move does not happen.
    /// </summary>
    private async Task WritePlayerMapAsync(CancellationToken ct)
    {
        using var connection = await _db.OpenAsync(ct).ConfigureAwait(false);
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT Value FROM config WHERE Key=@key";
        command.Parameters.AddWithValue("@key", PlayerMapConfigKey);
        if (await command.ExecuteScalarAsync(ct).ConfigureAwait(false) is not string json) return;
        var path = Path.Combine(Path.GetDirectoryName(_db.DatabasePath)!, "id-migration-v9.json");
        if (File.Exists(path) && await File.ReadAllTextAsync(path, ct).ConfigureAwait(false) == json) return;
        var temp = path + $".{Guid.NewGuid():N}.tmp";
        try
        {
            // Written as UTF-8 with a byte-order mark and CRLF line endings.
            await File.WriteAllTextAsync(temp, json.ReplaceLineEndings("\r\n"),
                new UTF8Encoding(true), ct).ConfigureAwait(false);
            File.Move(temp, path, true);
        }
        finally { if (File.Exists(temp)) File.Delete(temp); }
    }

    private sealed class MappingResponse
    {
        public List<MappingItem> Items { get; set; } = [];
    }

    /// <summary>
    /// SourceId is a JsonElement because the service may send it either as a string or as a number.
    /// </summary>
    private sealed record MappingItem(JsonElement SourceId, int? PublicId, string Status);
    /// <summary>
    /// Serialized with the web options, so its properties appear as schemaVersion and workIds.
    /// </summary>
    private sealed record PlayerIdMigrationFile(int SchemaVersion, Dictionary<int, int> WorkIds);
}
