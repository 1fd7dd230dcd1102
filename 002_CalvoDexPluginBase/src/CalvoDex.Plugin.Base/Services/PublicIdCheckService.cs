/*
 * A background worker keeps personal anime records in SQLite in step with the server's public ID
 * statuses. Start subscribes to metadata events and queues an initial request, and ProcessAsync
 * drains the unbounded channel one request at a time. A request carries either a data version,
 * which checks every owned ID plus legacy references still marked not_found, or a single merged
 * ID, which checks only that ID. CheckAsync runs one at a time behind a semaphore: it reads
 * candidates, fetches statuses in batches that must carry the same data version, validates them,
 * and then writes rewrites, issues and the stored version through one transactional callback.
 * DisposeAsync unsubscribes, completes the queue, cancels, and awaits the worker before disposing
 * shared primitives.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Channels;
using CalvoDex.Plugin.Base.Exceptions;
using CalvoDex.Plugin.Base.Models;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Logging;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// Synchronizes personal records with server ID metadata. A changed
/// public-data version rechecks every owned ID. A merge discovered
/// while reading detail-cache responses rechecks only that ID.
/// </summary>
public sealed class PublicIdCheckService : IAsyncDisposable
{
    /// <summary>
    /// Holds the last data version for which a full check committed; a later full check for that
    /// same version returns before doing any work.
    /// </summary>
    internal const string VersionConfigKey = "public-id-check-version";

    /// <summary>
    /// SourceId stays a JsonElement so that either a JSON string or a raw numeric token can be
    /// turned into an int through MigrationInput.Id.
    /// </summary>
    private sealed record MappingStatus(
        JsonElement SourceId,
        string Status,
        int? PublicId);

    private sealed class StatusPage<T>
    {
        public List<T> Items { get; set; } = [];
    }

    /// <summary>
    /// When Status is merged, MergedInto must be positive and must differ from Id, or the whole
    /// check is rejected.
    /// </summary>
    private sealed record WorkStatus(
        int Id,
        string Status,
        int? MergedInto);

    private readonly SqliteConnectionFactory _db;
    private readonly PublicServiceRequests _requests;
    private readonly MetadataDataSource _metadata;
    private readonly PersonalIdRemapService _remap;
    private readonly ILogger<PublicIdCheckService> _logger;
    private Task? _worker;
    private Task? _disposeTask;
    /// <summary>
    /// Requests are (null, null) for a full check at the version fetched when dequeued, (version,
    /// null) for a full check at that version, and (null, id) for a single-ID check.
    /// </summary>
    private readonly Channel<(string? Version, int? Id)> _queue =
        Channel.CreateUnbounded<(string? Version, int? Id)>();
    private readonly CancellationTokenSource _lifetime = new();
    private readonly SemaphoreSlim _checkGate = new(1, 1);
    /// <summary>
    /// Marks detail IDs that are already waiting in the queue, so repeated merge events for the
    /// same ID add only one request until the worker removes the marker.
    /// </summary>
    private readonly ConcurrentDictionary<int, byte> _queuedDetails = new();
    /// <summary>
    /// Serializes Start against DisposeAsync so the worker starts at most once and never after
    /// disposal has begun.
    /// </summary>
    private readonly object _lifecycleSync = new();

    public PublicIdCheckService(
        SqliteConnectionFactory db,
        PublicServiceRequests requests,
        MetadataDataSource metadata,
        PersonalIdRemapService remap,
        ILogger<PublicIdCheckService> logger)
    {
        _db = db;
        _requests = requests;
        _metadata = metadata;
        _remap = remap;
        _logger = logger;
    }

    public void Start()
    {
        lock (_lifecycleSync)
        {
            ObjectDisposedException.ThrowIf(_disposeTask is not null, this);
            // A second Start call is a no-op.
            if (_worker is not null)
                return;
            _metadata.DataVersionChanged += OnVersionChanged;
            _metadata.MergedDetailObserved += OnMergedDetail;
            // Queues a full check at the current version, so startup reconciles records even when
            // no version-change event arrives.
            _queue.Writer.TryWrite((null, null));
            _worker = Task.Run(ProcessAsync);
        }
    }

    private void OnVersionChanged(string version)
    {
        _queue.Writer.TryWrite((version, null));
    }

    private void OnMergedDetail(int id)
    {
        // TryAdd fails when the ID is already queued; if the write fails because the channel was
        // completed by disposal, the marker is removed so it does not linger.
        if (_queuedDetails.TryAdd(id, 0) &&
            !_queue.Writer.TryWrite((null, id)))
        {
            _queuedDetails.TryRemove(id, out _);
        }
    }

    private async Task ProcessAsync()
    {
        // Versions already tried for full checks by this worker. A version counts as tried even
        // when its check failed, so a later event for the same version is skipped. For example,
        // the startup request resolves to version v5, and a later DataVersionChanged("v5") is then
        // ignored; single-ID requests bypass this set.
        var attempted = new HashSet<string>(StringComparer.Ordinal);
        try
        {
            // Pending remap log entries are flushed before any queued request is handled.
            await _remap.FlushLogAsync(_lifetime.Token).ConfigureAwait(false);
            await foreach (var request in _queue.Reader.ReadAllAsync(
                _lifetime.Token).ConfigureAwait(false))
            {
                // A failure in one request does not stop the loop: lifetime cancellation breaks
                // out, rate-limited service errors are dropped without logging, and anything else
                // is logged as a warning.
                try
                {
                    // One budget is shared by the version lookup and every batch request made for
                    // this queue item.
                    var budget = new ServiceReadBudget();
                    var version = request.Version ??
                        await _metadata.GetCurrentDataVersionAsync(
                            _lifetime.Token, budget).ConfigureAwait(false);
                    if (request.Id is null && !attempted.Add(version))
                        continue;
                    await CheckAsync(
                        version, request.Id, _lifetime.Token, budget)
                        .ConfigureAwait(false);
                }
                catch (OperationCanceledException)
                    when (_lifetime.IsCancellationRequested)
                { break; }
                catch (MetadataServiceException ex) when (ex.IsRateLimited) { }
                catch (Exception ex)
                {
                    _logger.LogWarning(ex,
                        "Public ID background check failed");
                }
                finally
                {
                    // The dedupe marker is released whether the check committed, failed or was
                    // skipped, so a later merge event for the ID can queue again.
                    if (request.Id is { } queuedId)
                        _queuedDetails.TryRemove(queuedId, out _);
                }
            }
        }
        catch (OperationCanceledException)
            when (_lifetime.IsCancellationRequested)
        { }
        catch (Exception ex)
        {
            // An error escaping the per-request handling ends the worker for good; nothing
            // restarts it.
            _logger.LogError(ex, "Public ID background worker stopped.");
        }
    }

    /// <summary>
    /// With requestedId null this is a full check that also retries legacy references and records
    /// the version; with an ID it only reconciles that ID and leaves the stored version alone.
    /// </summary>
    internal async Task CheckAsync(
        string version,
        int? requestedId = null,
        CancellationToken ct = default,
        ServiceReadBudget? budget = null)
    {
        // Direct callers that pass no budget get a fresh one for this check.
        budget ??= new();
        // Only one check runs at a time; the early return below still passes through the finally
        // that releases the gate.
        await _checkGate.WaitAsync(ct).ConfigureAwait(false);
        try
        {
            string? storedVersion;
            IReadOnlyList<int> candidateIds;
            var mappings = new List<MappingStatus>();
            var works = new List<WorkStatus>();
            var legacy = new List<(int From, int Old)>();
            using (var connection = await _db.OpenAsync(ct)
                .ConfigureAwait(false))
            {
                using (var command = connection.CreateCommand())
                {
                    command.CommandText =
                        "SELECT Value FROM config WHERE Key=@key";
                    command.Parameters.AddWithValue("@key",
                        VersionConfigKey);
                    // Single-ID checks skip the stored-version read, because the condition
                    // short-circuits on requestedId.
                    if (requestedId is null && (storedVersion =
                        await command.ExecuteScalarAsync(ct)
                        .ConfigureAwait(false) as string)
                        is not null && storedVersion == version)
                    {
                        return;
                    }
                    candidateIds = await PersonalRecordReader.ReadAnimeIdsAsync(
                        connection, null, ct, requestedId)
                        .ConfigureAwait(false);
                    if (requestedId is null)
                    {
                        // Legacy references still marked not_found are looked up again only during
                        // full checks.
                        command.CommandText =
                            "SELECT LocalId,LegacyBangumiId FROM " +
                            "legacy_anime_refs WHERE Reason='not_found' " +
                            "ORDER BY LocalId";
                        using var reader = await command
                            .ExecuteReaderAsync(ct).ConfigureAwait(false);
                        while (await reader.ReadAsync(ct)
                            .ConfigureAwait(false))
                        {
                            legacy.Add((reader.GetInt32(0),
                                reader.GetInt32(1)));
                        }
                    }
                }
            }
            // Mappings are requested by old legacy IDs, and the identity function turns each
            // SourceId back into that int so the batch coverage check can match responses to
            // requests.
            mappings = await GetStatusAsync<MappingStatus>(
                "/v1/mapping/work?source=bangumi&ids=",
                legacy.Select(r => r.Old),
                m => MigrationInput.Id(m.SourceId.ValueKind ==
                    JsonValueKind.String ? m.SourceId.GetString()!
                    : m.SourceId.GetRawText()), ct).ConfigureAwait(false);
            // Only positive candidate IDs are sent to the works endpoint.
            var all = await GetStatusAsync<WorkStatus>(
                "/v1/works?ids=",
                candidateIds.Where(id => id > 0), w => w.Id, ct)
                .ConfigureAwait(false);
            works = all;
            // All validation happens before any write: an unknown mapping status, an active or
            // merged mapping without a positive PublicId, or a merged work whose target is
            // missing, non-positive or itself rejects the whole check. For example, {Id 12,
            // merged, MergedInto 12} throws here.
            if (mappings.Any(m => m.Status is not ("active" or "merged" or
                "not_found" or "deactivated") || (m.Status is "active" or
                "merged" && m.PublicId is not > 0)) ||
                works.Any(w => w.Status == "merged" && (w.MergedInto is not > 0 ||
                    w.MergedInto == w.Id)))
            {
                throw new InvalidDataException(
                    "资料检查响应中的状态或目标无效。");
            }

            // Rewrite results are collected inside the callback and logged only after the commit
            // call returns.
            var results = new List<PersonalIdRemapResult>();
            await _remap.CommitIdentityChangesAsync(async (connection, tx, log) =>
            {
                // The personal snapshot is loaded lazily, at most once until a rewrite, and it is
                // reloaded after each rewrite so later ownership tests see IDs that have already
                // moved.
                MigrationInput? current = null;
                HashSet<int> currentIds = [];
                async Task Exec(string sql, int id)
                {
                    using var command = connection.CreateCommand();
                    command.Transaction = tx;
                    command.CommandText = sql;
                    command.Parameters.AddWithValue("@id", id);
                    await command.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
                }
                Task EnsureCurrent()
                {
                    if (current is not null)
                        return Task.CompletedTask;
                    return ReloadCurrent();
                }
                async Task ReloadCurrent()
                {
                    current = await PersonalRecordReader
                        .ReadSnapshotAsync(connection, tx, ct)
                        .ConfigureAwait(false);
                    currentIds = PersonalRecordReader.GetAnimeIds(current)
                        .ToHashSet();
                }

                foreach (var mapping in mappings)
                {
                    var jsonId = mapping.SourceId;
                    var old = MigrationInput.Id(
                        jsonId.ValueKind == JsonValueKind.String
                        ? jsonId.GetString()!
                        : jsonId.GetRawText());
                    // Finds the local ID whose legacy reference this mapping answers.
                    var from = legacy.Single(r => r.Old == old).From;
                    // The reference is checked again inside the transaction; if it is no longer
                    // marked not_found, the mapping is skipped.
                    using var verify = connection.CreateCommand();
                    verify.Transaction = tx;
                    verify.CommandText = "SELECT COUNT(*) FROM legacy_anime_refs " +
                        "WHERE LocalId=@id AND Reason='not_found'";
                    verify.Parameters.AddWithValue("@id", from);
                    if (Convert.ToInt32(await verify.ExecuteScalarAsync(ct)
                        .ConfigureAwait(false)) == 0)
                    {
                        continue;
                    }
                    // Mappings that come back as not_found leave the reference untouched.
                    if (mapping.Status is "active" or "merged")
                    {
                        await EnsureCurrent().ConfigureAwait(false);
                        // If the target ID is already owned, the reference is marked conflict
                        // instead of being rewritten. For example, local 7 mapped to public 300
                        // while 300 is already in the records.
                        if (currentIds.Contains(mapping.PublicId!.Value))
                        {
                            await Exec("UPDATE legacy_anime_refs SET Reason='conflict' WHERE LocalId=@id",
                                from).ConfigureAwait(false);
                            continue;
                        }
                        results.Add(await PersonalIdRemapService.RewriteAsync(
                            connection, tx, from,
                            mapping.PublicId!.Value, current!, log, ct)
                            .ConfigureAwait(false));
                        await ReloadCurrent().ConfigureAwait(false);
                    }
                    else if (mapping.Status == "deactivated")
                    {
                        await Exec("UPDATE legacy_anime_refs SET Reason='deactivated' WHERE LocalId=@id",
                            from).ConfigureAwait(false);
                    }
                }

                foreach (var work in works)
                {
                    // Every merged work is remembered in the metadata, even when it is not owned
                    // or later ends as a conflict.
                    if (work.Status == "merged")
                    {
                        _metadata.RememberMergedIdentity(
                            work.Id, work.MergedInto!.Value);
                    }
                    // A status outside the three problem states clears any existing issue row for
                    // the ID.
                    if (work.Status is not ("merged" or "deactivated" or
                        "not_found"))
                    {
                        await Exec("DELETE FROM public_id_issues WHERE AnimeId=@id",
                            work.Id).ConfigureAwait(false);
                        continue;
                    }
                    // not_found keeps both the personal records and any earlier issue row.
                    if (work.Status == "not_found")
                    {
                        _logger.LogWarning(
                            "Public ID {AnimeId} returned not_found; retaining personal records and issue registration",
                            work.Id);
                        continue;
                    }
                    await EnsureCurrent().ConfigureAwait(false);
                    // Merged or deactivated IDs that the records do not contain need no change.
                    if (!currentIds.Contains(work.Id))
                        continue;
                    // When the merge target is not owned, the records are rewritten to it. For
                    // example, owned 40 merged into 41 becomes 41 when 41 is not owned; if 41 is
                    // owned, a merged_conflict issue is written instead.
                    if (work.Status == "merged" &&
                        !currentIds.Contains(work.MergedInto!.Value))
                    {
                        results.Add(await PersonalIdRemapService.RewriteAsync(
                            connection, tx, work.Id,
                            work.MergedInto!.Value, current!, log, ct)
                            .ConfigureAwait(false));
                        await ReloadCurrent().ConfigureAwait(false);
                        continue;
                    }
                    using var issue = connection.CreateCommand();
                    issue.Transaction = tx;
                    // On conflict the upsert updates kind, target and title but leaves DetectedAt
                    // unchanged, so the original detection time survives rechecks.
                    issue.CommandText =
                        "INSERT INTO public_id_issues(AnimeId,Kind,MergedInto,TitleSnapshot,DetectedAt)\r\n" +
                        "VALUES(@id,@kind,@to,@title,@at) ON CONFLICT(AnimeId) DO UPDATE SET\r\n" +
                        "    Kind=excluded.Kind,MergedInto=excluded.MergedInto,TitleSnapshot=excluded.TitleSnapshot"; issue.Parameters.AddWithValue("@id", work.Id);
                    issue.Parameters.AddWithValue("@kind",
                        work.Status == "merged" ? "merged_conflict"
                        : "deactivated");
                    issue.Parameters.AddWithValue("@to",
                        (object?)work.MergedInto ?? DBNull.Value);
                    issue.Parameters.AddWithValue("@title",
                        PersonalRecordReader.GetTitle(current!, work.Id));
                    issue.Parameters.AddWithValue("@at",
                        DateTimeOffset.UtcNow.ToString("O"));
                    await issue.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
                }
                // The version is written inside the same callback as the changes, so if the commit
                // fails no version is recorded and a new worker will check it again.
                if (requestedId is null)
                {
                    using var config = connection.CreateCommand();
                    config.Transaction = tx;
                    config.CommandText =
                        "INSERT INTO config(Key,Value) VALUES(@key,@version) " +
                        "ON CONFLICT(Key) DO UPDATE SET Value=excluded.Value";
                    config.Parameters.AddWithValue("@key",
                        VersionConfigKey);
                    config.Parameters.AddWithValue("@version", version);
                    await config.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
                }
            }, ct,
                mappings.Any(m => m.Status is "active" or "merged") ||
                works.Any(w => w.Status != "not_found")).ConfigureAwait(false);
            // The results are handed to the remap log only after the identity changes have been
            // committed.
            foreach (var result in results)
                _remap.Log(result);
        }
        finally
        {
            _checkGate.Release();
        }

        // IDs are deduplicated, sorted and sent in batches of 100. For example, 250 IDs become
        // three requests of 100, 100 and 50, and no IDs means no requests and an empty list.
        async Task<List<T>> GetStatusAsync<T>(
            string prefix,
            IEnumerable<int> ids,
            Func<T, int> identity,
            CancellationToken token)
        {
            var result = new List<T>();
            foreach (var batch in ids.Distinct().Order().Chunk(100))
            {
                var page = await _requests.ReadAsync(
                    prefix + string.Join(',', batch),
                    async (response, attemptToken) =>
                    {
                        // Every response must succeed and report exactly the version being
                        // checked, so statuses from different data versions are never mixed in one
                        // check.
                        response.EnsureSuccessStatusCode();
                        if (!response.Headers.TryGetValues(
                            "X-Data-Version", out var actual) ||
                            actual.SingleOrDefault() != version)
                        {
                            throw new InvalidDataException(
                                "资料版本在检查期间变化，请在下个版本或启动时重试。");
                        }
                        return JsonSerializer.Deserialize<StatusPage<T>>(
                            await response.Content
                                .ReadAsStringAsync(attemptToken)
                                .ConfigureAwait(false),
                            PublicIdMigrationService.JsonOptions);
                    }, token, budget).ConfigureAwait(false);
                // Each batch must come back with exactly one item for each requested ID, with no
                // duplicates and no extra IDs.
                if (page is null || page.Items.Count != batch.Length ||
                    page.Items.Select(identity).Distinct().Count() !=
                        batch.Length || page.Items.Any(item =>
                            !batch.Contains(identity(item))))
                {
                    throw new InvalidDataException(
                        "资料检查响应未覆盖全部请求 ID。");
                }
                result.AddRange(page.Items);
            }
            return result;
        }
    }

    public ValueTask DisposeAsync()
    {
        lock (_lifecycleSync)
        {
            // Repeated calls return the same stop task.
            return new(_disposeTask ??= StopAsync());
        }
    }

    private async Task StopAsync()
    {
        // The order matters here: unsubscribing and completing the queue make late events fail to
        // enqueue, cancelling ends ReadAllAsync, and the worker, if Start ever ran, is awaited
        // before the token source and gate are disposed.
        _metadata.DataVersionChanged -= OnVersionChanged;
        _metadata.MergedDetailObserved -= OnMergedDetail;
        _queue.Writer.TryComplete();
        _lifetime.Cancel();
        if (_worker is not null)
            await _worker.ConfigureAwait(false);
        _lifetime.Dispose();
        _checkGate.Dispose();
    }
}
