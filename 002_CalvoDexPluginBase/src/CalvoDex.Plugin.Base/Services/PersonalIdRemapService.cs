/*
 * Moves a user's personal records from one anime ID to another inside one SQLite transaction,
 * merging rows where both IDs already have data. RebindAsync validates the request and passes a
 * callback to CommitIdentityChangesAsync. That method takes db.Access.BeginWrite and a semaphore,
 * opens a connection with foreign keys on and deferred, runs the callback, saves the remap log and
 * commits. It then clears the metadata cache, publishes the log as a JSON file and notifies
 * Changed subscribers. RewriteAsync performs the per-table merge against a snapshot read before
 * any writes, and counts moved and discarded rows for the log message.
 */
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.Json;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Logging;
using CalvoDex.Plugin.Base.Models;

namespace CalvoDex.Plugin.Base.Services;

public sealed class PersonalIdRemapService(
    SqliteConnectionFactory db,
    ILogger<PersonalIdRemapService> logger,
    CacheService? cache = null)
{
    /// <summary>
    /// Shared with PersonalIdRemapLog so the log is written to, and read from, the same config row.
    /// </summary>
    internal const string LogConfigKey = "public-id-remap-log";
    /// <summary>
    /// Held by both CommitIdentityChangesAsync and FlushLogAsync, so a log-file flush never runs
    /// during another commit through this instance.
    /// </summary>
    private readonly SemaphoreSlim _gate = new(1, 1);

    public event Action? Changed;

    public async Task RebindAsync(int from, int to, bool allowMerge, CancellationToken ct = default)
    {
        // For example, rebinding 5 to 5 or 0 to 7 throws before any database work.
        if (from == 0 || to == 0 || from == to)
            throw new ArgumentException("来源与目标必须是不同的非零作品 ID。");
        PersonalIdRemapResult? result = null;
        await CommitIdentityChangesAsync(async (connection, transaction, log) =>
        {
            // Rechecked inside the transaction. If the pending marker for the source is gone, an
            // earlier call already resolved it; RewriteAsync deletes these markers at its end.
            if (!await HasPendingReviewAsync(connection, transaction, from, ct).ConfigureAwait(false))
                throw new InvalidOperationException("该待确认项已被处理，请刷新后重试。");
            var records = await PersonalRecordReader.ReadSnapshotAsync(connection, transaction, ct).ConfigureAwait(false);
            var targetExists = PersonalRecordReader.GetAnimeIds(records).Contains(to);
            // Rebinding onto an ID that already has records is a merge, and it needs explicit
            // allowMerge.
            if (!allowMerge && targetExists)
                throw new InvalidOperationException("所选作品已有记录，将合并；请确认后重试。");
            // A negative target is accepted only if it already has records in the snapshot.
            if (to < 0 && !targetExists)
                throw new InvalidOperationException("只能并入已有的本地负数作品。");
            result = await RewriteAsync(connection, transaction, from, to, records, log, ct).ConfigureAwait(false);
        }, ct, invalidateCache: true).ConfigureAwait(false);
        // Logged only after the commit and notifications have succeeded, since any failure throws
        // before this point.
        if (result is not null)
            Log(result);
    }

    internal async Task CommitIdentityChangesAsync(
        Func<SqliteConnection, SqliteTransaction, PersonalIdRemapLog, Task> applyChanges,
        CancellationToken ct,
        bool invalidateCache = false)
    {
        using var operation = db.Access.BeginWrite();
        await _gate.WaitAsync(ct).ConfigureAwait(false);
        try
        {
            // The whole connection, transaction and flush sequence runs on the thread pool while
            // the gate is held.
            await Task.Run(async () =>
            {
                using var connection = await db.OpenAsync(ct).ConfigureAwait(false);
                using (var enableForeignKeys = connection.CreateCommand())
                {
                    // Set before BeginTransaction, because SQLite does not change foreign_keys
                    // while a transaction is open.
                    enableForeignKeys.CommandText = "PRAGMA foreign_keys=ON";
                    await enableForeignKeys.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
                }
                using var transaction = connection.BeginTransaction();
                using (var enableDeferredForeignKeys = connection.CreateCommand())
                {
                    enableDeferredForeignKeys.Transaction = transaction;
                    // Foreign keys are checked at commit rather than per statement, so the
                    // intermediate states of a rewrite do not fail.
                    enableDeferredForeignKeys.CommandText = "PRAGMA defer_foreign_keys=ON";
                    await enableDeferredForeignKeys.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
                }
                var log = new PersonalIdRemapLog(connection, transaction);
                await applyChanges(connection, transaction, log).ConfigureAwait(false);
                // Saved after the callback, so every entry it appended is written within the same
                // transaction.
                await log.SaveAsync(ct).ConfigureAwait(false);
                // The last point where cancellation can abandon the work; once the commit runs,
                // the rest of the sequence is not stopped by ct.
                ct.ThrowIfCancellationRequested();
                transaction.Commit();
                if (invalidateCache && cache is not null)
                    await InvalidateCommittedCacheAsync().ConfigureAwait(false);
                // Uses CancellationToken.None so the committed log is still published even if the
                // caller has cancelled.
                await FlushLogSafelyAsync(CancellationToken.None).ConfigureAwait(false);
            }).ConfigureAwait(false);
        }
        finally
        {
            _gate.Release();
        }
        // Runs after the gate is released, and only if the commit sequence did not throw.
        NotifyChanged();
    }

    private async Task InvalidateCommittedCacheAsync()
    {
        // The metadata cache is reproducible. A cleanup failure must not turn a committed
        // identity change into a false failed migration.
        try
        {
            // cache is non-null here because the only caller checks it first.
            await cache!.ClearMetadataForIdRemapAsync().ConfigureAwait(false);
        }
        catch (Exception exception) when (exception is SqliteException or IOException or UnauthorizedAccessException)
        {
            logger.LogWarning(exception, "Committed ID remap cache invalidation failed");
        }
    }

    /// <summary>
    /// Returns true if the ID still has a row in legacy_anime_refs or public_id_issues.
    /// </summary>
    private static async Task<bool> HasPendingReviewAsync(
        SqliteConnection connection,
        SqliteTransaction transaction,
        int animeId,
        CancellationToken ct)
    {
        using SqliteCommand command = connection.CreateCommand();
        command.Transaction = transaction;
        command.CommandText = """
SELECT EXISTS(SELECT 1 FROM legacy_anime_refs WHERE LocalId=@id)
    OR EXISTS(SELECT 1 FROM public_id_issues WHERE AnimeId=@id)
""";
        command.Parameters.AddWithValue("@id", animeId);
        // EXISTS gives a 0 or 1 integer, which is converted to bool.
        return Convert.ToBoolean(await command.ExecuteScalarAsync(ct).ConfigureAwait(false));
    }

    private void NotifyChanged()
    {
        // Isolate one listener's failure so the remaining subscribers still observe the
        // committed records.
        foreach (var subscriber in Changed?.GetInvocationList() ?? [])
        {
            try
            {
                ((Action)subscriber)();
            }
            catch (Exception exception)
            {
                logger.LogWarning(exception, "Personal records committed but a change subscriber failed");
            }
        }
    }

    /// <summary>
    /// Changes are formatted as, for example, "anime_plans=1/0; browse_history=0/0".
    /// </summary>
    internal void Log(PersonalIdRemapResult result)
        => logger.LogInformation("Rewrote personal records {From} -> {To}; table moved/discarded rows: {Changes}",
            result.From, result.To, string.Join("; ", result.Changes.Select(c => $"{c.Table}={c.Moved}/{c.Discarded}")));

    /// <summary>
    /// Republishes the log file on demand, under the same gate and write scope as a commit.
    /// </summary>
    public async Task FlushLogAsync(CancellationToken ct = default)
    {
        using var operation = db.Access.BeginWrite();
        await _gate.WaitAsync(ct).ConfigureAwait(false);
        try { await Task.Run(() => FlushLogSafelyAsync(ct)).ConfigureAwait(false); }
        finally { _gate.Release(); }
    }

    /// <summary>
    /// Opens its own connection outside any transaction, so it sees only committed log JSON. If no
    /// log row exists, no file is written. Failures are logged, not thrown.
    /// </summary>
    private async Task FlushLogSafelyAsync(CancellationToken ct)
    {
        try
        {
        using var connection = await db.OpenAsync(ct).ConfigureAwait(false);
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT Value FROM config WHERE Key=@key";
        command.Parameters.AddWithValue("@key", LogConfigKey);
        var value = await command.ExecuteScalarAsync(ct).ConfigureAwait(false) as string;
        if (value is null)
            return;
        var path = Path.Combine(Path.GetDirectoryName(db.DatabasePath)!, "id-remap-log.json");
        // The JSON is written to a uniquely named temporary file first and then moved over the
        // target, so the final path never holds a partly written file.
        var temp = path + $".{Guid.NewGuid():N}.tmp";
        try
        {
            // UTF8Encoding(true) writes a byte-order mark.
            await File.WriteAllTextAsync(temp, value, new UTF8Encoding(true), ct).ConfigureAwait(false);
            File.Move(temp, path, overwrite: true);
        }
        finally
        {
            // If the write or move failed, the temporary file is removed.
            if (File.Exists(temp))
                File.Delete(temp);
        }
        }
        catch (Exception exception) when (
            exception is IOException or UnauthorizedAccessException or SqliteException)
        {
            // The audit file is best effort relative to the already-committed database state.
            logger.LogWarning(exception, "Player ID remap log publication failed; retrying at next startup or write");
        }
    }

    /// <summary>
    /// The records snapshot is taken before any writes, so every RowFor lookup reflects the state
    /// before the rewrite, not rows already moved. Each table's conflicts are settled first, then
    /// the remaining rows are repointed. Pending markers and the cache table are cleared last, and
    /// a log entry is appended.
    /// </summary>
    internal static async Task<PersonalIdRemapResult> RewriteAsync(
        SqliteConnection connection,
        SqliteTransaction tx,
        int from,
        int to,
        MigrationInput records,
        PersonalIdRemapLog log,
        CancellationToken ct)
    {
        // Every table in WorkTables starts at (0, 0). Count on a table missing from this
        // dictionary would throw.
        var changes = PublicIdMigrationService.WorkTables.ToDictionary(t => t, _ => (moved: 0, discarded: 0));
        var sourceTitle = PersonalRecordReader.GetTitle(records, from);
        // In these tables, a source row that collides with a target row on AnimeId, plus
        // EpisodeNumber for episodes, keeps only the newer of the two rows.
        await DeleteKeyLossAsync("tracking", "UpdatedAt").ConfigureAwait(false);
        await DeleteKeyLossAsync("anime_progress", "LastWatchedAt").ConfigureAwait(false);
        await DeleteKeyLossAsync("episode_progress", "LastWatchedAt", "EpisodeNumber").ConfigureAwait(false);

        var sourcePlan = RowFor("anime_plans", from);
        var targetPlan = RowFor("anime_plans", to);
        if (sourcePlan is not null)
        {
            // The source plan wins only if there is no target plan or its UpdatedAt is strictly
            // newer. Equal times, or a source time that does not parse, keep the target plan.
            if (targetPlan is null || IsNewer(sourcePlan["UpdatedAt"], targetPlan["UpdatedAt"]))
            {
                if (targetPlan is not null)
                    await DeletePlanAsync(to).ConfigureAwait(false);
                // The plan is moved before its reminders; deferred foreign keys allow the mismatch
                // in between.
                await MoveAsync("anime_plans").ConfigureAwait(false);
                await MoveAsync("plan_reminders").ConfigureAwait(false);
            }
            else
            {
                await DeletePlanAsync(from).ConfigureAwait(false);
            }
        }

        var sourceHistory = RowFor("browse_history", from);
        var targetHistory = RowFor("browse_history", to);
        if (sourceHistory is not null && targetHistory is not null)
        {
            // View counts are summed and the later view time is kept. For example, 3 and 4 views
            // become 7 on the target row.
            var count = long.Parse(sourceHistory["ViewCount"], CultureInfo.InvariantCulture) + long.Parse(targetHistory["ViewCount"], CultureInfo.InvariantCulture);
            var at = IsNewer(sourceHistory["LastViewedAt"], targetHistory["LastViewedAt"])
                ? sourceHistory["LastViewedAt"]
                : targetHistory["LastViewedAt"];
            await ExecAsync("UPDATE browse_history SET ViewCount=@count,LastViewedAt=@at WHERE AnimeId=@to",
                ("@count", count), ("@at", at)).ConfigureAwait(false);
            await ExecAsync("DELETE FROM browse_history WHERE AnimeId=@from").ConfigureAwait(false);
            Count("browse_history", moved: 1);
        }
        else
        {
            // With at most one side present, this repoints the source row if one exists and
            // otherwise changes nothing.
            await MoveAsync("browse_history").ConfigureAwait(false);
        }

        var archive = RowFor("anime_archives", from);
        var targetArchive = RowFor("anime_archives", to);
        if (archive is not null && targetArchive is not null)
        {
            var target = targetArchive["SummaryNote"] ?? "";
            var source = archive["SummaryNote"] ?? "";
            if (!string.IsNullOrWhiteSpace(source) && source != target)
                target += (target.Length > 0 ? "\n" : "") + $"——并入自〈{sourceTitle}〉\n{source}";
            await ExecAsync("UPDATE anime_archives SET PersonalRating=@rating,SummaryNote=@note WHERE AnimeId=@to",
                ("@rating", targetArchive["PersonalRating"] ?? archive["PersonalRating"]), ("@note", target)).ConfigureAwait(false);
            Count("anime_archives", moved: 1);
        }
        else
        {
            await MoveAsync("anime_archives").ConfigureAwait(false);
        }

        // tagCount comes from the snapshot. Tags that INSERT OR IGNORE skips as duplicates are
        // counted as discarded; for example, 5 source tags with 3 inserted gives 3 moved and 2
        // discarded.
        var tagCount = records.Rows("anime_personal_tags").Count(r => MigrationInput.Id(r["AnimeId"]) == from);
        var inserted = await ExecAsync("""
INSERT OR IGNORE INTO anime_personal_tags(AnimeId,TagId) SELECT @to,TagId FROM anime_personal_tags WHERE AnimeId=@from
""").ConfigureAwait(false);
        _ = await ExecAsync("DELETE FROM anime_personal_tags WHERE AnimeId=@from").ConfigureAwait(false);
        Count("anime_personal_tags", inserted, tagCount - inserted);

        // These tables are repointed wholesale, with no conflict handling.
        foreach (var table in new[] { "tracking_events", "watch_sessions", "manual_watch_events", "screenshots", "archive_entries" })
            await MoveAsync(table).ConfigureAwait(false);

        // The merged source archive row is deleted here, after archive_entries have been
        // repointed, not at the merge above.
        if (archive is not null && targetArchive is not null)
            _ = await ExecAsync("DELETE FROM anime_archives WHERE AnimeId=@from").ConfigureAwait(false);
        // If the target is already hidden, the source's hidden row is dropped instead of moved.
        if (RowFor("recommendation_hidden_anime", to) is null)
        {
            await MoveAsync("recommendation_hidden_anime").ConfigureAwait(false);
        }
        else
        {
            var removed = await ExecAsync("DELETE FROM recommendation_hidden_anime WHERE AnimeId=@from").ConfigureAwait(false);
            Count("recommendation_hidden_anime", moved: 0, discarded: removed);
        }
        // Clearing these markers makes HasPendingReviewAsync return false for the source ID from
        // now on.
        _ = await ExecAsync("DELETE FROM legacy_anime_refs WHERE LocalId=@from; DELETE FROM public_id_issues WHERE AnimeId=@from;").ConfigureAwait(false);
        _ = await ExecAsync("DELETE FROM cache").ConfigureAwait(false);

        await log.AppendAsync(from, to, ct).ConfigureAwait(false);
        return new(from, to, [.. changes.Select(p => new RemapTableChange(p.Key, p.Value.moved, p.Value.discarded))]);

        // Looks up the snapshot, not the live tables.
        Dictionary<string, string>? RowFor(string table, int id)
            => records.Rows(table).FirstOrDefault(r => MigrationInput.Id(r["AnimeId"]) == id);

        void Count(string table, int moved, int discarded = 0)
            => changes[table] = (changes[table].moved + moved, changes[table].discarded + discarded);

        async Task MoveAsync(string table)
        {
            // The table name is interpolated only from string literals inside this method.
            var moved = await ExecAsync($"UPDATE {table} SET AnimeId=@to WHERE AnimeId=@from").ConfigureAwait(false);
            Count(table, moved);
        }

        async Task DeletePlanAsync(int id)
        {
            // Reminders are counted from the snapshot because the cascaded removal is not part of
            // the row count the DELETE returns.
            Count("plan_reminders", moved: 0, discarded: records.Rows("plan_reminders").Count(r => MigrationInput.Id(r["AnimeId"]) == id));
            // anime_plans.AnimeId -> plan_reminders(AnimeId) ON DELETE CASCADE removes the reminder.
            var removed = await ExecAsync("DELETE FROM anime_plans WHERE AnimeId=@id", ("@id", id)).ConfigureAwait(false);
            Count("anime_plans", moved: 0, discarded: removed);
        }

        // For each source row, a matching target row is looked up. If the source is newer, the
        // target row is deleted and the source is repointed; otherwise the source row is deleted
        // and skipped.
        async Task DeleteKeyLossAsync(string table, string time, string? key = null)
        {
            foreach (var source in records.Rows(table).Where(r => MigrationInput.Id(r["AnimeId"]) == from))
            {
                var target = records.Rows(table).FirstOrDefault(r => MigrationInput.Id(r["AnimeId"]) == to
                    && (key is null || r[key] == source[key]));
                var condition = key is null ? "" : $" AND {key}=@part";
                var part = key is null ? Array.Empty<(string, object?)>() : [("@part", source[key])];
                if (target is not null)
                {
                    var dropId = IsNewer(source[time], target[time]) ? to : from;
                    Count(table, moved: 0, discarded: await ExecAsync($"DELETE FROM {table} WHERE AnimeId=@id{condition}", [.. part, ("@id", dropId)]).ConfigureAwait(false));
                    if (dropId == from)
                        continue;
                }
                // Reached when there is no matching target row, or after the older target row was
                // deleted.
                Count(table, moved: await ExecAsync($"UPDATE {table} SET AnimeId=@to WHERE AnimeId=@from{condition}", part).ConfigureAwait(false), discarded: 0);
            }
        }

        // @from and @to are bound on every command, and null extra values are bound as DBNull.
        async Task<int> ExecAsync(string sql, params (string Name, object? Value)[] args)
        {
            using var command = connection.CreateCommand();
            command.Transaction = tx;
            command.CommandText = sql;
            command.Parameters.AddWithValue("@from", from);
            command.Parameters.AddWithValue("@to", to);
            foreach (var arg in args)
                command.Parameters.AddWithValue(arg.Name, arg.Value ?? DBNull.Value);
            return await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
        }
    }

    /// <summary>
    /// True only if the source time parses and the target time is either unparseable or earlier.
    /// Equal times, or an unparseable source, return false.
    /// </summary>
    private static bool IsNewer(string? source, string? target) =>
        DateTimeOffset.TryParse(source, CultureInfo.InvariantCulture, DateTimeStyles.None, out var a)
        && (!DateTimeOffset.TryParse(target, CultureInfo.InvariantCulture, DateTimeStyles.None, out var b) || a > b);
}
