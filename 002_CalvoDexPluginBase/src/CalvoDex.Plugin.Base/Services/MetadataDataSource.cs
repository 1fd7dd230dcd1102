/*
 * Reads anime metadata from an HTTP metadata service and turns the responses into the contract
 * models (Anime, Studio, VoiceActor, Tag, PersonWork, search pages). Most public reads go through
 * CachedAsync, which checks the data version, reads the cache, lets only one caller per key fetch
 * on a miss, falls back to stale entries on service failure, and stores fresh JSON. Requests go
 * through SendJsonAsync, FetchPagesAsync or CheckedSearchPageAsync, and each passes its response
 * to ObserveVersionAsync. ObserveVersionAsync records the X-Data-Version header in _dataVersion,
 * clears the merged-id map when the version moves and raises DataVersionChanged. Versioned cache
 * keys read _dataVersion, so EnsureVersionAsync must run before any versioned key is built.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using CalvoDex.Contracts;
using CalvoDex.Contracts.Models;
using CalvoDex.Plugin.Base.Exceptions;
using CalvoDex.Plugin.Base.Models;
using Microsoft.Extensions.Logging;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// One instance holds the current data version, the per-key miss gates and the merged-id map, so
/// callers that share cached data should share the instance.
/// </summary>
public sealed class MetadataDataSource : IAnimeDataSource, IMetadataCacheScope
{
    /// <summary>
    /// Page size for keyword and tag result pages; FetchPagesAsync and complete searches request
    /// 100 items per call instead.
    /// </summary>
    private const int PageSize = 20;
    private static string ImageBaseUrl => MetadataServiceSettings.ImageBaseUrl;
    /// <summary>
    /// Web defaults give camelCase names and case-insensitive property matching; the same options
    /// read service bodies and write cache entries, so cached JSON deserializes the same way it was
    /// stored.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
    /// <summary>
    /// Staff roles whose participants count as studios in Studios; matching is ordinal, so role
    /// codes must match exactly, including case.
    /// </summary>
    private static readonly HashSet<string> StudioRoles = new(StringComparer.Ordinal)
    {
        "production", "original-creator", "planning", "animation-production", "distribution"
    };

    private readonly ILogger<MetadataDataSource> _logger;
    private readonly PublicServiceRequests _requests;
    private readonly CacheService _cacheService;
    /// <summary>
    /// Drives the version re-check times, Today, the airing date and search FetchedAt stamps, so
    /// tests can supply a fixed clock.
    /// </summary>
    private readonly TimeProvider _time;

    internal MetadataDataSource(
        ILogger<MetadataDataSource> logger,
        PublicServiceRequests requests,
        CacheService cacheService,
        TimeProvider? time = null)
    {
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _requests = requests;
        _cacheService = cacheService ?? throw new ArgumentNullException(nameof(cacheService));
        _time = time ?? TimeProvider.System;
    }

    /// <summary>
    /// Raised by ObserveVersionAsync with the new version string, after the stored version key has
    /// been rewritten.
    /// </summary>
    internal event Action<string>? DataVersionChanged;

    /// <summary>
    /// Raised with the original id whenever a detail read turns out to belong to a different
    /// (merged) work.
    /// </summary>
    internal event Action<int>? MergedDetailObserved;

    internal void QueueMergedCheck(int id) => MergedDetailObserved?.Invoke(id);
    /// <summary>
    /// Serializes EnsureVersionAsync so only one version probe runs at a time and _nextVersionCheck
    /// is read and written under one owner.
    /// </summary>
    private readonly SemaphoreSlim _versionGate = new(1, 1);
    /// <summary>
    /// Holds a gate only while at least one caller has a lease on that key; every access goes
    /// through _cacheMissGateLock.
    /// </summary>
    private readonly Dictionary<string, CacheMissGate> _cacheMissGates = new(StringComparer.Ordinal);
    private readonly object _cacheMissGateLock = new();
    /// <summary>
    /// Maps an old work id to the id it was merged into; entries are only valid for the current
    /// data version and are cleared when it changes.
    /// </summary>
    private readonly ConcurrentDictionary<int, int> _knownMergedIds = new();
    /// <summary>
    /// Null until a version is seeded from cache or observed; written with Interlocked.Exchange and
    /// read with Volatile.Read in CacheStamp because requests observe it concurrently.
    /// </summary>
    private string? _dataVersion;
    /// <summary>
    /// Starts at the default value, so the first EnsureVersionAsync call always probes the service.
    /// </summary>
    private DateTimeOffset _nextVersionCheck;

    /// <summary>
    /// Leases counts callers that have registered for a key, whether waiting or inside, so the last
    /// one out can remove and dispose the gate without pulling it from under a waiter.
    /// </summary>
    private sealed class CacheMissGate
    {
        public SemaphoreSlim Semaphore { get; } = new(1, 1);

        public int Leases { get; set; }
    }

    /// <summary>
    /// Stored with a 365-day lifetime and read with the allow-expired variant, so a restart can
    /// reuse the last known version when the service is down.
    /// </summary>
    internal const string VersionCacheKey = "metadata:data-version";

    private DateOnly Today => MetadataCalendar.Today(_time);

    /// <summary>
    /// _dataVersion is non-null here: EnsureVersionAsync either sets it, keeps an earlier value, or
    /// throws when no version is known at all.
    /// </summary>
    internal async Task<string> GetCurrentDataVersionAsync(CancellationToken ct, ServiceReadBudget? budget = null)
    {
        await EnsureVersionAsync(ct, budget).ConfigureAwait(false);
        return _dataVersion!;
    }

    /// <summary>
    /// With version "abc" and year 2024 this gives "metadata:season:2024:&lt;season
    /// name&gt;:data:abc", the same key CachedAsync builds for GetAnimeBySeasonAsync.
    /// </summary>
    internal static string GetSeasonCacheKey(int year, Season season, string dataVersion) =>
        VersionedKey($"metadata:season:{year}:{season}", dataVersion);

    /// <summary>
    /// Works without an instance by reading the stored version even if expired; with no stored
    /// version the key uses "unknown".
    /// </summary>
    internal static async Task<string> GetSeasonCacheKeyAsync(CacheService cache, int year, Season season)
    {
        var version = await cache.GetCacheAllowExpiredAsync(VersionCacheKey).ConfigureAwait(false);
        return GetSeasonCacheKey(year, season, version ?? "unknown");
    }

    private static string VersionedKey(string key, string version) => $"{key}:data:{version}";

    /// <summary>
    /// Re-probes at most every five minutes after success and every minute after a failure that
    /// still leaves a usable version.
    /// </summary>
    private async Task EnsureVersionAsync(CancellationToken ct, ServiceReadBudget? budget = null)
    {
        await _versionGate.WaitAsync(ct).ConfigureAwait(false);
        try
        {
        // Fast path: a known version that is not due for a re-check needs no request.
        if (_dataVersion is not null && _time.GetUtcNow() < _nextVersionCheck) return;
        // Seeding from the stored key lets a failed first probe still fall back to the last
        // version written by an earlier run.
        _dataVersion ??= await _cacheService.GetCacheAllowExpiredAsync(VersionCacheKey).ConfigureAwait(false);
        try
        {
            // Captured before the request starts and handed to the cache write inside
            // ObserveVersionAsync.
            var generation = _cacheService.CaptureGeneration();
            // A HEAD request with limit=1 fetches only headers; the callback exists to check the
            // status and read X-Data-Version.
            await _requests.ReadAsync("/v1/works?limit=1", async (response, token) =>
            {
                response.EnsureSuccessStatusCode();
                await ObserveVersionAsync(response, generation).ConfigureAwait(false);
                return true;
            }, ct, budget, HttpMethod.Head).ConfigureAwait(false);
            _nextVersionCheck = _time.GetUtcNow().AddMinutes(5);
        }
        catch (Exception ex) when (!ct.IsCancellationRequested && IsServiceFailure(ex))
        {
            // With no version at all, versioned keys cannot be built, so the failure must reach
            // the caller.
            if (_dataVersion is null)
            {
                // Rate-limit exceptions are rethrown as they are so callers still see
                // IsRateLimited instead of a generic wrapper.
                if (ex is MetadataServiceException { IsRateLimited: true }) throw;
                throw new MetadataServiceException("无法取得资料服务数据版本。", ex);
            }
            _nextVersionCheck = _time.GetUtcNow().AddMinutes(1);
            // Rate limiting is expected under load and is not logged; other failures are logged
            // along with the version still in use.
            if (ex is not MetadataServiceException { IsRateLimited: true })
                _logger.LogWarning(ex, "Version check failed; using cached metadata version {Version}",
                    _dataVersion);
        }
        }
        finally { _versionGate.Release(); }
    }

    /// <summary>
    /// Every response handled by this class passes through here, including 404, 409 and 422 bodies,
    /// so a missing header fails even error responses.
    /// </summary>
    private async Task<string> ObserveVersionAsync(
        HttpResponseMessage response, long generation)
    {
        // Only the first value of the header is used.
        var version = response.Headers.TryGetValues("X-Data-Version", out var values)
            ? values.FirstOrDefault()
            : null;
        if (string.IsNullOrWhiteSpace(version))
            throw new MetadataServiceException("资料服务未返回 X-Data-Version。");

        // Exchange returns the previous value, so a change from null to a value also counts; for
        // example null to "v2" clears the merged ids and raises the event.
        var changed = Interlocked.Exchange(ref _dataVersion, version) != version;
        if (changed) _knownMergedIds.Clear();
        // The stored key is also rewritten when its entry has expired or been removed, even though
        // the version itself has not changed.
        if (changed || await _cacheService.GetCacheAsync(VersionCacheKey).ConfigureAwait(false) is null)
            await _cacheService.SetCacheAsync(VersionCacheKey, version,
                TimeSpan.FromDays(365), generation).ConfigureAwait(false);
        if (changed) DataVersionChanged?.Invoke(version);
        return version;
    }

    /// <summary>
    /// The version is recorded before the status is checked, so a 404 handled by notFound still
    /// carries it; other non-success codes throw HttpRequestException from EnsureSuccessStatusCode.
    /// </summary>
    private async Task<T> SendJsonAsync<T>(
        string path,
        CancellationToken ct,
        ServiceReadBudget? budget,
        Func<string, string, T>? notFound = null)
        where T : MetadataResponse
    {
        var generation = _cacheService.CaptureGeneration();
        return await _requests.ReadAsync(path, async (response, token) =>
        {
            var version = await ObserveVersionAsync(response, generation).ConfigureAwait(false);

            var json = await response.Content.ReadAsStringAsync(token).ConfigureAwait(false);
            if (response.StatusCode == HttpStatusCode.NotFound && notFound is not null)
                return notFound(json, version);
            response.EnsureSuccessStatusCode();
            var data = JsonSerializer.Deserialize<T>(json, JsonOptions)
                       ?? throw new JsonException("资料服务返回空 JSON。");
            // DataVersion comes from the response header, not from the body, so cache keys follow
            // the version the service actually served.
            data.DataVersion = version;
            return data;
        }, ct, budget).ConfigureAwait(false);
    }

    /// <summary>
    /// These exception types are the ones that trigger stale-cache fallbacks; each catch also
    /// requires the caller's token not to be cancelled, so a timeout counts but a caller
    /// cancellation propagates.
    /// </summary>
    private static bool IsServiceFailure(Exception ex) => ex is MetadataServiceException
        or HttpRequestException or OperationCanceledException or IOException or JsonException;

    /// <summary>
    /// expired selects the allow-expired read used by fallbacks; undecodable entries are logged,
    /// removed and reported as a miss.
    /// </summary>
    private async Task<T?> ReadCacheAsync<T>(string key, bool expired = false) where T : class
    {
        var json = expired
            ? await _cacheService.GetCacheAllowExpiredAsync(key).ConfigureAwait(false)
            : await _cacheService.GetCacheAsync(key).ConfigureAwait(false);
        if (json is null) return null;
        try { return JsonSerializer.Deserialize<T>(json, JsonOptions); }
        catch (JsonException ex)
        {
            _logger.LogWarning(ex, "Removing invalid metadata cache {Key}", key);
            // The bad text is passed in so the removal is tied to the value that failed to decode.
            await _cacheService.RemoveCacheIfMatchesAsync(key, json).ConfigureAwait(false);
            return null;
        }
    }

    /// <summary>
    /// Sequence: ensure the version when versioned, try the cache, take the per-key gate, re-check
    /// the cache, fetch, then store the result or fall back to stale data on a service failure.
    /// </summary>
    private async Task<T> CachedAsync<T>(
        string key,
        TimeSpan expiration,
        bool versioned,
        Func<ServiceReadBudget, Task<T>> fetch,
        CancellationToken ct,
        ServiceReadBudget? budget = null)
        where T : MetadataResponse
    {
        ct.ThrowIfCancellationRequested();
        // One budget is shared by the version probe and the fetch so nested reads of one operation
        // count against the same budget.
        budget ??= new ServiceReadBudget();
        // Must come before VersionedCacheKey, which dereferences _dataVersion.
        if (versioned) await EnsureVersionAsync(ct, budget).ConfigureAwait(false);
        var cached = await ReadCacheAsync<T>(VersionedCacheKey(key, versioned)).ConfigureAwait(false);
        if (cached is not null) return cached;

        CacheMissGate? gate;
        // The lease is taken under the lock before waiting, so another caller finishing cannot
        // remove this gate while this caller waits on it.
        lock (_cacheMissGateLock)
        {
            if (!_cacheMissGates.TryGetValue(key, out gate))
            {
                gate = new CacheMissGate();
                _cacheMissGates.Add(key, gate);
            }
            gate.Leases++;
        }

        // If WaitAsync is cancelled the semaphore was never acquired and must not be released.
        var entered = false;
        try
        {
            await gate.Semaphore.WaitAsync(ct).ConfigureAwait(false);
            entered = true;
            // Built after the wait, so it uses whatever version is current when this caller gets
            // the gate.
            var lookupKey = VersionedCacheKey(key, versioned);
            // Another caller holding the gate may have stored the value while this one waited.
            cached = await ReadCacheAsync<T>(lookupKey).ConfigureAwait(false);
            if (cached is not null) return cached;

            // The version can advance while this caller waits for the gate;
            // the result is stored under the response version.
            var generation = _cacheService.CaptureGeneration();
            T data;
            try
            {
                data = await fetch(budget).ConfigureAwait(false);
            }
            catch (Exception ex) when (!ct.IsCancellationRequested && IsServiceFailure(ex))
            {
                // First fallback: the same key even if expired.
                cached = await ReadCacheAsync<T>(lookupKey, expired: true).ConfigureAwait(false);
                // Versioned data keys are intentionally per-version. A failed
                // version probe can therefore miss a still-useful last detail.
                if (cached is null && versioned)
                {
                    // The ":last" entry holds the full key of the last versioned save, so a
                    // fallback can reach data saved under an older version.
                    var lastKey = await _cacheService.GetCacheAllowExpiredAsync($"{key}:last").ConfigureAwait(false);
                    if (lastKey is not null)
                        cached = await ReadCacheAsync<T>(lastKey, expired: true).ConfigureAwait(false);
                }
                // A bare throw keeps the original exception and its stack when no stale data
                // exists.
                if (cached is null) throw;
                if (ex is not MetadataServiceException { IsRateLimited: true })
                    _logger.LogWarning(ex, "Using stale metadata cache {Key}", key);
                return cached;
            }
            // A detail whose Data is null (a not_found, deactivated or unfollowed merged response)
            // is returned but not stored, so the next read asks the service again.
            if (data is not MetadataDetail { Data: null })
            {
                // The saved key uses the version from the response, which can differ from the
                // version used for lookupKey.
                var savedKey = versioned ? VersionedKey(key, data.DataVersion) : key;
                await _cacheService.SetCacheAsync(
                    savedKey,
                    JsonSerializer.Serialize(data, JsonOptions),
                    expiration,
                    generation).ConfigureAwait(false);
                // Points ":last" at the key just written, with the same expiration.
                if (versioned)
                    await _cacheService.SetCacheAsync($"{key}:last", savedKey, expiration, generation)
                        .ConfigureAwait(false);
            }
            return data;
        }
        finally
        {
            // Released before the lease is dropped so a waiter can proceed right away.
            if (entered) gate.Semaphore.Release();
            CacheMissGate? retired = null;
            lock (_cacheMissGateLock)
            {
                // With two callers on one key, Leases goes 1, 2, then 1 and 0; only the caller
                // reaching 0 removes the entry.
                if (--gate.Leases == 0)
                {
                    _cacheMissGates.Remove(key);
                    retired = gate;
                }
            }
            // Disposed outside the lock; no lease remains, so nothing else holds this semaphore.
            retired?.Semaphore.Dispose();
        }
    }

    /// <summary>
    /// Pairs the current data version with the cache generation at the moment it is read; the
    /// version can be null before the first observation.
    /// </summary>
    MetadataCacheStamp IMetadataCacheScope.CacheStamp =>
        new(Volatile.Read(ref _dataVersion), _cacheService.CaptureGeneration());

    /// <summary>
    /// Requires _dataVersion to be set when versioned is true.
    /// </summary>
    private string VersionedCacheKey(string key, bool versioned) =>
        versioned ? VersionedKey(key, _dataVersion!) : key;


    /// <summary>
    /// Reads 100 items per request until the running offset reaches Total; for Total 230 the
    /// offsets are 0, 100 and 200, and the last page of 30 brings the offset to 230 and ends the
    /// loop. Total 0 ends after one request.
    /// </summary>
    private async Task<MetadataPage<T>> FetchPagesAsync<T>(
        string path, CancellationToken ct, ServiceReadBudget budget)
    {
        var all = new MetadataPage<T>();
        var offset = 0;
        MetadataPage<T> page;
        do
        {
            // Appends paging with '&' when the path already has a query string, otherwise '?'.
            var separator = path.Contains('?', StringComparison.Ordinal) ? '&' : '?';
            page = await SendJsonAsync<MetadataPage<T>>(
                $"{path}{separator}offset={offset}&limit=100", ct, budget).ConfigureAwait(false);
            // All pages must share the first page's version, or the combined list would mix data
            // versions.
            if (offset == 0) all.DataVersion = page.DataVersion;
            else if (all.DataVersion != page.DataVersion)
                throw new MetadataServiceException("分页期间资料版本变化，请重试。");
            // An empty page before Total is reached would leave the offset unchanged and loop
            // forever, so it fails instead.
            if (page.Items.Count == 0 && offset < page.Total)
                throw new MetadataServiceException("资料服务在完整读取分页前返回了空页。");
            all.Items.AddRange(page.Items);
            all.Total = page.Total;
            offset += page.Items.Count;
        } while (offset < page.Total);
        return all;
    }

    /// <summary>
    /// Undefined enum values are rejected before any request. The query is year-month with a
    /// four-digit year and two-digit month, such as "2024-04" when the season maps to month 4.
    /// </summary>
    public async Task<List<Anime>> GetAnimeBySeasonAsync(int year, Season season, CancellationToken ct)
    {
        if (!Enum.IsDefined(season)) throw new ArgumentOutOfRangeException(nameof(season));
        var data = await CachedAsync(
            $"metadata:season:{year}:{season}",
            TimeSpan.FromHours(12),
            true,
            budget => FetchPagesAsync<MetadataWork>(
                $"/v1/works?season={year:D4}-{SeasonHelper.ToMonth(season):D2}", ct, budget),
            ct).ConfigureAwait(false);
        // Non-positive and repeated ids are dropped; the first occurrence of each id is kept.
        return data.Items.Where(w => w.Id > 0).DistinctBy(w => w.Id)
            .Select(w => MapAnime(w)).ToList();
    }

    public async Task<List<Anime>> GetCurrentBroadcastScheduleAsync(CancellationToken ct)
    {
        // The date is part of the cache key, so the airing list is fetched again once the calendar
        // day changes.
        var date = MetadataCalendar.Today(_time).ToString("yyyy-MM-dd");
        var data = await CachedAsync($"metadata:airing:{date}", TimeSpan.FromHours(12), true,
            budget => SendJsonAsync<MetadataPage<MetadataWork>>("/v1/works/airing?date=" + date, ct, budget), ct)
            .ConfigureAwait(false);
        return data.Items.Where(w => w.Id > 0).DistinctBy(w => w.Id).Select(w => MapAnime(w)).ToList();
    }

    /// <summary>
    /// A 404 body is decoded as a problem instead of failing; a "merged" problem is followed once
    /// to the target work.
    /// </summary>
    private async Task<MetadataDetail> FetchDetailAsync(
        int id, CancellationToken ct, ServiceReadBudget? budget, bool followMerge = true)
    {
        var detail = await SendJsonAsync($"/v1/works/{id}", ct, budget, (json, version) =>
            new MetadataDetail
            {
                DataVersion = version, Problem = JsonSerializer.Deserialize<MetadataProblem>(json, JsonOptions)
                    ?? throw new JsonException("资料服务返回空的错误响应。")
            }).ConfigureAwait(false);
        if (detail.Problem is { Code: "merged", MergedInto: > 0 } problem && followMerge)
        {
            // followMerge keeps one retry boundary so a malformed self-merge
            // cannot recurse.
            if (problem.MergedInto != id)
            {
                // Records the mapping and raises MergedDetailObserved before reading the target,
                // so both happen even if that read fails.
                RememberMergedIdentity(id, problem.MergedInto.Value);
                QueueMergedCheck(id);
                return await FetchDetailAsync(problem.MergedInto.Value, ct, budget, false).ConfigureAwait(false);
            }
        }
        // Any problem code outside the three known ones, including a missing code, is treated as
        // an unknown error.
        if (detail.Problem is { Code: not ("merged" or "not_found" or "deactivated") })
            throw new MetadataServiceException("资料服务返回未知的 404 错误。");
        return detail;
    }
    /// <summary>
    /// Ids of zero or less return null without a request. Details are cached per id for seven days
    /// without the version suffix.
    /// </summary>
    private async Task<MetadataWork?> DetailAsync(int id, CancellationToken ct, ServiceReadBudget? budget = null)
    {
        ct.ThrowIfCancellationRequested();
        if (id <= 0) return null;
        var data = await CachedAsync($"metadata:detail:{id}", TimeSpan.FromDays(7), false,
            readBudget => FetchDetailAsync(id, ct, readBudget), ct, budget).ConfigureAwait(false);
        // A cached or fresh detail carrying a different positive id means the id was merged; the
        // mapping is recorded again so it survives a version change that cleared the map.
        if (data.Data is { Id: > 0 and var actual } && actual != id)
        {
            RememberMergedIdentity(id, actual);
            QueueMergedCheck(id);
        }
        // Null for not_found, deactivated and unfollowed merges, since those responses carry no
        // Data.
        return data.Data;
    }

    internal void RememberMergedIdentity(int from, int to) => _knownMergedIds[from] = to;

    /// <summary>
    /// Follows merge links transitively: with 1→5 and 5→9 known, input {1} gives {1, 5, 9}. Add
    /// returning false stops cycles from re-queueing ids.
    /// </summary>
    internal HashSet<int> ExpandKnownMergedIds(IEnumerable<int> ids)
    {
        var expanded = ids.ToHashSet();
        var queue = new Queue<int>(expanded);
        while (queue.TryDequeue(out var id))
            if (_knownMergedIds.TryGetValue(id, out var to) && expanded.Add(to)) queue.Enqueue(to);
        return expanded;
    }

    /// <summary>
    /// A full first date leaves the third value null. A year-only or year-month date produces the
    /// last day of that period, and any other shape clears the season year and month.
    /// </summary>
    internal async Task<RecommendationCandidate?> GetRecommendationDetailAsync(int id, CancellationToken ct)
    {
        var work = await DetailAsync(id, ct).ConfigureAwait(false);
        if (work is null) return null;
        var anime = MapAnime(work, detail: true);
        var airDate = anime.AirDate;
        if (airDate is not null) return new(anime, [], null);
        var raw = work.FirstDate;
        if (raw is { Length: 4 or 7 }
            && StartDate(raw) is { } start)
        {
            // "2023" becomes 2023-12-31, and "2023-05" becomes 2023-05-31 with SeasonYear set to
            // 2023.
            var month = raw.Length == 4 ? 12 : start.Month;
            return new(anime with { SeasonYear = start.Year }, [],
                new DateOnly(start.Year, month, DateTime.DaysInMonth(start.Year, month)));
        }
        return new(anime with { SeasonYear = 0, SeasonMonth = 0 }, [], null);
    }

    public async Task<Anime?> GetAnimeDetailAsync(int animeID, CancellationToken ct)
    {
        var work = await DetailAsync(animeID, ct).ConfigureAwait(false);
        return work is null ? null : MapAnime(work, detail: true);
    }

    /// <summary>
    /// Service failures return null so the rating block can be hidden instead of failing the whole
    /// page; rate limits are not logged.
    /// </summary>
    internal async Task<MetadataRatingDetails?> GetRatingDetailsAsync(int animeId, CancellationToken ct)
    {
        try
        {
            var work = await DetailAsync(animeId, ct).ConfigureAwait(false);
            return work is null ? null : new(work.Ratings, work.FirstDate, Today);
        }
        catch (Exception ex) when (!ct.IsCancellationRequested && IsServiceFailure(ex))
        {
            if (ex is not MetadataServiceException { IsRateLimited: true })
                _logger.LogWarning(ex, "Rating details unavailable for work {AnimeId}; leaving rating block hidden", animeId);
            return null;
        }
    }


    /// <summary>
    /// Unknown or non-positive ids give an empty list instead of null.
    /// </summary>
    public async Task<List<Studio>> GetStudioAsync(int animeID, CancellationToken ct)
    {
        var work = await DetailAsync(animeID, ct).ConfigureAwait(false);
        return work is null ? [] : Studios(work);
    }

    public async Task<List<VoiceActor>> GetCVsAsync(int animeID, CancellationToken ct)
    {
        var work = await DetailAsync(animeID, ct).ConfigureAwait(false);
        return work is null ? [] : VoiceActors(work);
    }

    public async Task<List<CharacterRole>> GetCharacterRolesAsync(int animeID, CancellationToken ct)
    {
        var work = await DetailAsync(animeID, ct).ConfigureAwait(false);
        if (work is null) return [];
        // Characters are ordered main, supporting, then others; characters with non-positive ids
        // are skipped and each character's voice actors are deduplicated by id.
        return Characters(work).Where(c => c.Character.Id > 0).Select(c => new CharacterRole(
            c.Character.Id,
            EntityName(c.Character.MainNames),
            null,
            ImageUrl("character", c.Character.Id, "character", true),
            [.. c.Cv.Where(v => v.Id > 0).DistinctBy(v => v.Id).Select(VoiceActor)])).ToList();
    }

    /// <summary>
    /// Vocabulary per category, versioned and cached for seven days.
    /// </summary>
    private Task<MetadataPage<MetadataVocab>> VocabAsync(
        string category, CancellationToken ct, ServiceReadBudget? budget = null) =>
        CachedAsync($"metadata:vocab:{category}", TimeSpan.FromDays(7), true,
            readBudget => SendJsonAsync<MetadataPage<MetadataVocab>>("/v1/vocab?category=" + category, ct, readBudget),
            ct, budget);

    /// <summary>
    /// Tag names come from four categories that must all carry the same version; if "tag" is read
    /// at v1 and "format" at v2, the loop retries once and then throws.
    /// </summary>
    private async Task<List<MetadataVocab>> TagVocabAsync(CancellationToken ct, ServiceReadBudget? budget = null)
    {
        budget ??= new ServiceReadBudget();
        // One bounded retry when the data version moves between vocabulary reads.
        for (var attempt = 0; attempt < 2; attempt++)
        {
            var pages = new List<MetadataPage<MetadataVocab>>();
            foreach (var category in new[] { "tag", "format", "country", "source_type" })
                pages.Add(await VocabAsync(category, ct, budget).ConfigureAwait(false));
            if (pages.Select(p => p.DataVersion).Distinct().Count() == 1)
                return pages.SelectMany(p => p.Items).ToList();
            if (attempt == 0)
                _logger.LogWarning("Metadata version changed while reading tag vocabularies; retrying");
        }
        throw new MetadataServiceException("读取标签词表期间资料版本变化，请重试。");
    }

    /// <summary>
    /// A work's codes are matched to vocabulary entries by category and code; codes with no entry
    /// are dropped and repeated display names are kept once.
    /// </summary>
    public async Task<List<Tag>> GetTagsAsync(int animeID, CancellationToken ct)
    {
        var budget = new ServiceReadBudget();
        var work = await DetailAsync(animeID, ct, budget).ConfigureAwait(false);
        if (work is null) return [];
        var vocab = await TagVocabAsync(ct, budget).ConfigureAwait(false);
        return TagCodes(work).Select(code => vocab.FirstOrDefault(v =>
                v.Category == code.Category && v.Code == code.Code))
            .Where(v => v is not null).Select(v => new Tag(v!.NameZh)).DistinctBy(t => t.Name).ToList();
    }

    /// <summary>
    /// Returns works in the order of the first occurrence of each positive id in the input; ids the
    /// service does not return, or that are merged, deactivated or not_found, are left out.
    /// </summary>
    private async Task<List<Anime>> WorksByIdsAsync(
        IEnumerable<int> ids,
        CancellationToken ct,
        ServiceReadBudget? budget = null,
        bool includeLowVotes = false,
        string? expectedVersion = null)
    {
        budget ??= new ServiceReadBudget();
        List<int> requested = [.. ids.Where(id => id > 0).Distinct()];
        if (requested.Count == 0) return [];
        var items = new Dictionary<int, Anime>();
        // Sorting before chunking keeps cache keys stable regardless of input order: ids 7, 3, 7
        // give requested [7, 3] and the query "3,7", and the result is returned in the order 7, 3.
        foreach (var chunk in requested.Order().Chunk(100))
        {
            var query = string.Join(',', chunk);
            var page = await CachedAsync($"metadata:works:{query}", TimeSpan.FromHours(12), true,
                readBudget => SendJsonAsync<MetadataPage<MetadataWork>>("/v1/works?ids=" + query, ct, readBudget),
                ct, budget).ConfigureAwait(false);
            // Used by search presentation so works are not mixed from a data version other than
            // the one the search page came from.
            if (expectedVersion is not null && page.DataVersion != expectedVersion)
                throw MetadataServiceException.SearchFailure(
                    "search_context_changed", "搜索结果已更新，请重新搜索。");
            foreach (var work in page.Items.Where(
                     w => w.Id > 0 && w.Status is not ("merged" or "deactivated" or "not_found")))
                items[work.Id] = MapAnime(work, includeLowVotes: includeLowVotes) with
                {
                    AirDate = StartDate(work.FirstDate)
                };
        }
        return requested.Where(items.ContainsKey).Select(id => items[id]).ToList();
    }

    /// <summary>
    /// A blank keyword returns an empty result without a request. nextOffset adds the number of
    /// search items, so offset 20 with 20 items gives 40 even if some works are later dropped.
    /// </summary>
    public async Task<(List<Anime> list, int totalCount, int nextOffset)> SearchByKeywordAsync(
        string keyword, int offset, CancellationToken ct)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(offset);
        if (string.IsNullOrWhiteSpace(keyword)) return ([], 0, offset);
        var budget = new ServiceReadBudget();
        var encoded = Uri.EscapeDataString(keyword);
        var page = await CachedAsync($"metadata:search:{encoded}:{offset}", TimeSpan.FromMinutes(5), true,
            readBudget => SendJsonAsync<MetadataPage<MetadataSearchItem>>(
                $"/v1/search?q={encoded}&type=work&offset={offset}&limit={PageSize}", ct, readBudget),
            ct, budget).ConfigureAwait(false);
        // An empty page before Total would stop paging early, so it is treated as a service
        // failure.
        if (page.Items.Count == 0 && offset < page.Total)
            throw new MetadataServiceException("资料服务在完整读取搜索分页前返回了空页。");
        return (await WorksByIdsAsync(page.Items.Select(i => i.Id), ct, budget).ConfigureAwait(false), page.Total,
            offset + page.Items.Count);
    }

    /// <summary>
    /// Reads the service's feature list, which SearchPageAsync checks for "search.v2" before
    /// extended searches.
    /// </summary>
    private Task<MetadataCapabilities> SearchCapabilitiesAsync(
        CancellationToken ct, ServiceReadBudget budget) =>
        SendJsonAsync<MetadataCapabilities>("/v1/version", ct, budget);

    /// <summary>
    /// Like SendJsonAsync, but maps 409 and 422 to search failures, fills defaults, checks the
    /// search context, and validates completeness before the page can be cached.
    /// </summary>
    private async Task<MetadataSearchPage> CheckedSearchPageAsync(
        string path,
        SearchContext? expected,
        bool complete,
        int offset,
        CancellationToken ct,
        ServiceReadBudget budget)
    {
        var generation = _cacheService.CaptureGeneration();
        return await _requests.ReadAsync(path, async (response, token) =>
        {
            var version = await ObserveVersionAsync(response, generation).ConfigureAwait(false);
            var json = await response.Content.ReadAsStringAsync(token).ConfigureAwait(false);
            // 409 means the search context moved; 422 means the result set is too large for the
            // requested sort. The problem code from the body is used when present.
            if (response.StatusCode is HttpStatusCode.Conflict or HttpStatusCode.UnprocessableEntity)
                throw MetadataServiceException.SearchFailure(
                    JsonSerializer.Deserialize<MetadataProblem>(json, JsonOptions)?.Code ?? "search_failed",
                    response.StatusCode == HttpStatusCode.Conflict
                        ? "搜索结果已更新，请重新搜索。"
                        : "结果较多，请缩小关键词或先选择作品形式后再排序。");
            response.EnsureSuccessStatusCode();
            var page = JsonSerializer.Deserialize<MetadataSearchPage>(json, JsonOptions)
                       ?? throw new JsonException("搜索结果为空。");
            page.DataVersion = version;
            page.FetchedAt = _time.GetUtcNow();
            // Missing search version and as-of date get the same defaults the blank-keyword result
            // uses.
            if (page.SearchVersion.Length == 0) page.SearchVersion = "sql-1";
            if (page.AsOf.Length == 0) page.AsOf = MetadataCalendar.Date(_time);
            if (expected is not null && page.Context != expected)
                throw MetadataServiceException.SearchFailure("search_context_changed", "搜索结果已更新，请重新搜索。");
            // A complete page must say it is complete, hold exactly Total items and contain Total
            // distinct ids; 100 items with 99 distinct ids fails.
            if (complete &&
                (!page.Complete || page.Total != page.Items.Count ||
                 page.Items.Select(i => i.Id).Distinct().Count() != page.Total))
                throw new MetadataServiceException("搜索结果未完整返回，请重试。");
            if (!complete && page.Items.Count == 0 && offset < page.Total)
                throw new MetadataServiceException("搜索结果缺少下一页，请重试。");
            return page;
        }, ct, budget).ConfigureAwait(false);
    }

    /// <summary>
    /// Plain searches use the basic endpoint; a format filter or a complete request switches to the
    /// SQL form, with a limit of 100 when complete.
    /// </summary>
    internal async Task<KeywordSearchPage> SearchPageAsync(
        string keyword,
        int offset,
        string? format,
        bool complete,
        bool includeLowVotes,
        SearchContext? expected,
        CancellationToken ct,
        bool forceRefresh = false)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(offset);
        var budget = new ServiceReadBudget();
        if (string.IsNullOrWhiteSpace(keyword))
            return new(new([], 0, offset, "sql-1", null, false, MetadataCalendar.Date(_time),
                _time.GetUtcNow()), []);
        var encoded = Uri.EscapeDataString(keyword);
        // The key includes offset, escaped format or "none", and the complete flag, so each URL
        // shape has its own cache entry.
        var cacheKey = $"metadata:search-page:{encoded}:{offset}:{(format is null ? "none" : "f=" + Uri.EscapeDataString(format))}:{complete}";
        var search = format is null && !complete
            ? $"/v1/search?q={encoded}&type=work&offset={offset}&limit={PageSize}"
            : $"/v1/search?q={encoded}&type=work&sql=1&format={Uri.EscapeDataString(format ?? "all")}&offset={offset}&limit={(complete ? 100 : PageSize)}&language=db_first&interpretation=all";
        MetadataSearchPage page;
        // forceRefresh skips the cache read but still stores the page under the version it was
        // served with.
        if (forceRefresh)
        {
            page = await CheckedSearchPageAsync(
                search,
                expected, complete, offset, ct, budget).ConfigureAwait(false);
            await _cacheService.SetCacheAsync(
                VersionedKey(cacheKey, page.DataVersion),
                JsonSerializer.Serialize(page, JsonOptions),
                page.MaxAgeSeconds is >= 0
                    ? TimeSpan.FromSeconds(Math.Min(page.MaxAgeSeconds.Value, 300))
                    : TimeSpan.FromMinutes(5)).ConfigureAwait(false);
            return await PresentSearchPageAsync(page, includeLowVotes, ct, budget).ConfigureAwait(false);
        }
        // The capability request is started only for the SQL form of search; the plain form has no
        // version requirement.
        var operation = format is null && !complete ? null : SearchCapabilitiesAsync(ct, budget);
        page = await CachedAsync(
            cacheKey,
            TimeSpan.FromMinutes(5),
            true,
            async readBudget =>
            {
                var version = operation is not null ? await operation.ConfigureAwait(false) : null;
                // Comparing with false means a missing "search.v2" feature fails, while a null
                // result from the plain form passes.
                if (version?.Features.Contains("search.v2") == false)
                    throw MetadataServiceException.SearchFailure(
                        "unsupported_search_version", "资料服务不支持当前搜索功能。");
                return await CheckedSearchPageAsync(
                    search, expected, complete, offset, ct, readBudget).ConfigureAwait(false);
            },
            ct,
            budget).ConfigureAwait(false);
        return await PresentSearchPageAsync(page, includeLowVotes, ct).ConfigureAwait(false);
    }

    /// <summary>
    /// Incomplete pages are filled in with full works for the page's ids and must match its data
    /// version; complete pages are mapped straight from the search items without more requests.
    /// </summary>
    internal async Task<KeywordSearchPage> PresentSearchPageAsync(
        MetadataSearchPage page,
        bool includeLowVotes,
        CancellationToken ct,
        ServiceReadBudget? budget = null)
    {
        if (!page.Complete)
        {
            var works = await WorksByIdsAsync(
                page.Items.Select(i => i.Id), ct, budget, includeLowVotes, page.DataVersion)
                .ConfigureAwait(false);
            return new(page, works);
        }
        var today = Today;
        var list = page.Items.Select(item =>
        {
            // The season month is the first month of the quarter containing the first date, or
            // zero when the date has no month.
            var season = SeasonDate(item.FirstDate);
            return new Anime(item.Id, EntityName(item.MainNames), null, [],
                StartDate(item.FirstDate),
                ImageUrl("work", item.Id, "cover", false), "",
                season.Year, season.Month,
                Score: CompositeRating.ScoreForRanking(item.Ratings, item.FirstDate, today, includeLowVotes),
                MediaFormat: MapMediaFormat(item.Format));
        }).ToList();
        ct.ThrowIfCancellationRequested();
        return new(page, list);
    }

    public async Task<(List<Anime> list, int totalCount)> SearchByTagAsync(
        string tag,
        int offset,
        string sort,
        CancellationToken ct,
        string? airDateFrom = null,
        string? airDateTo = null)
    {
        var page = await SearchTagPageAsync(tag, offset, sort, ct, airDateFrom, airDateTo).ConfigureAwait(false);
        return (page.list, page.totalCount);
    }

    /// <summary>
    /// nextOffset never runs past the id count: with 45 ids, offset 40 gives 45, and offset 60
    /// gives 60.
    /// </summary>
    internal async Task<(List<Anime> list, int totalCount, int nextOffset)> SearchTagPageAsync(
        string tag,
        int offset,
        string sort,
        CancellationToken ct,
        string? airDateFrom = null,
        string? airDateTo = null)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(offset);
        var budget = new ServiceReadBudget();
        var ids = await FindTagIdsAsync(tag, sort, airDateFrom, airDateTo, ct, budget).ConfigureAwait(false);

        var data = await WorksByIdsAsync(ids.Skip(offset).Take(PageSize), ct, budget).ConfigureAwait(false);
        return (data, ids.Count, offset + Math.Min(PageSize, Math.Max(0, ids.Count - offset)));
    }

    /// <summary>
    /// Returns every matching work, including unscored ones, because rankedOnly is false.
    /// </summary>
    internal async Task<List<Anime>> SearchAllByTagAsync(
        string tag,
        string sort,
        string? airDateFrom,
        string? airDateTo,
        CancellationToken ct,
        bool includeLowVotes = false)
    {
        var budget = new ServiceReadBudget();
        var ids = await FindTagIdsAsync(
            tag, sort, airDateFrom, airDateTo, ct, budget, includeLowVotes, rankedOnly: false)
            .ConfigureAwait(false);
        return await WorksByIdsAsync(ids, ct, budget, includeLowVotes).ConfigureAwait(false);
    }

    /// <summary>
    /// The tag is matched by its Chinese display name across all four vocabulary categories; an
    /// unknown name is logged and yields no ids.
    /// </summary>
    private async Task<List<int>> FindTagIdsAsync(
        string tag,
        string sort,
        string? airDateFrom,
        string? airDateTo,
        CancellationToken ct,
        ServiceReadBudget budget,
        bool includeLowVotes = false,
        bool rankedOnly = true)
    {
        var value = (await TagVocabAsync(ct, budget).ConfigureAwait(false))
            .FirstOrDefault(v => v.NameZh == tag);
        if (value is null)
        {
            _logger.LogWarning("Unknown metadata tag name: {Tag}", tag);
            return [];
        }
        // The vocabulary category becomes the query parameter, with source_type spelled as the
        // service expects.
        var parameter = TagParameter(value.Category);
        var filter = $"{parameter}={Uri.EscapeDataString(value.Code)}";
        var page = await CachedAsync($"metadata:brief:{filter}", TimeSpan.FromHours(12), true,
            readBudget => SendJsonAsync<MetadataPage<MetadataBrief>>("/v1/brief?" + filter, ct, readBudget),
            ct, budget).ConfigureAwait(false);
        var from = FullDate(airDateFrom);
        var to = FullDate(airDateTo);
        IEnumerable<MetadataBrief> filtered = page.Items.Where(i => i.Id > 0).DistinctBy(i => i.Id);
        // The lower bound is inclusive and the upper bound exclusive. An item whose first date
        // cannot be parsed yields null, which fails both comparisons, so it is dropped whenever a
        // bound is set.
        if (from is not null) filtered = filtered.Where(i => StartDate(i.FirstDate) >= from);
        if (to is not null) filtered = filtered.Where(i => StartDate(i.FirstDate) < to);
        var today = Today;
        // "rank" orders by composite score, then the bangumi score and votes, then id; null scores
        // sort last. "date" sorts the raw date strings in descending ordinal order; any other
        // value keeps the service order.
        filtered = sort switch
        {
            "rank" => filtered
                .Select(item => (item, score: CompositeRating.ScoreForRanking(
                    item.Ratings, item.FirstDate, today, includeLowVotes)))
                .Where(item => !rankedOnly || item.score is not null)
                .OrderByDescending(item => item.score)
                .ThenByDescending(item => BangumiRating(item.item.Ratings)?.Score)
                .ThenByDescending(item => BangumiRating(item.item.Ratings)?.Votes)
                .ThenBy(item => item.item.Id)
                .Select(item => item.item),
            "date" => filtered.OrderByDescending(i => i.FirstDate, StringComparer.Ordinal).ThenBy(i => i.Id),
            _ => filtered
        };
        var ids = filtered.Select(item => item.Id).ToList();
        ct.ThrowIfCancellationRequested();
        return ids;
    }

    public async Task<List<PersonWork>> GetPersonWorksAsync(int personId, CancellationToken ct)
    {
        ct.ThrowIfCancellationRequested();
        if (personId <= 0) return [];
        var response = await CachedAsync($"metadata:person-works:{personId}", TimeSpan.FromDays(7), false,
            readBudget => FetchPagesAsync<MetadataPersonWork>($"/v1/participants/{personId}/works", ct, readBudget),
            ct).ConfigureAwait(false);
        var roles = response.Items.Any(i => i.Role is not null)
            ? (await VocabAsync("staff_role", ct).ConfigureAwait(false)).Items
            : [];
        // Entries are grouped by work, so a person credited several times on one work gets a
        // single row with all labels joined.
        return response.Items.Where(i => i.Work.Id > 0).GroupBy(i => i.Work.Id).Select(group =>
        {
            var work = group.First().Work;
            // A role code is shown by its vocabulary name, or by the raw code when no name exists;
            // an entry with a character and no role gets the fixed voice-acting label.
            var labels = group.Select(i => i.Role is not null || i.Character is null
                ? roles.FirstOrDefault(v => v.Code == i.Role)?.NameZh ?? i.Role
                : "配音").Where(s => s is not null).Distinct();
            return new PersonWork(work.Id, EntityName(work.MainNames), string.Join("、", labels),
                ImageUrl("work", work.Id, "cover", false), CompositeRating.ScoreForRanking(
                    work.Ratings, work.FirstDate, Today), FullDate(work.FirstDate));
        }).ToList();
    }

    /// <summary>
    /// For entity "work", id 12, usage "cover" and large false this gives
    /// "{base}/v1/images/work/12/cover?size=small".
    /// </summary>
    private static string ImageUrl(
        string entity,
        int id,
        string usage,
        bool large) =>
        $"{ImageBaseUrl}/v1/images/{entity}/{id}/{usage}?size={(large ? "large" : "small")}";

    /// <summary>
    /// Only non-blank main names count, tried in order Simplified Chinese, Japanese, then any; with
    /// none, a fixed placeholder title is returned.
    /// </summary>
    private static string Title(IEnumerable<MetadataName> names)
    {
        var usable = names.Where(n => n.Kind == "main" && !string.IsNullOrWhiteSpace(n.Text)).ToList();
        return usable.FirstOrDefault(n => n.Lang == "zh-Hans")?.Text
               ?? usable.FirstOrDefault(n => n.Lang == "ja")?.Text
               ?? usable.FirstOrDefault()?.Text
               ?? "不好，标题走丢了Q^Q";
    }

    /// <summary>
    /// The dictionary keys are language codes; each entry becomes a main name so Title's language
    /// order applies.
    /// </summary>
    private static string EntityName(Dictionary<string, string> names) =>
        Title(names.Select(n => new MetadataName("main", n.Key, n.Value)));

    /// <summary>
    /// Only an exact yyyy-MM-dd value parses; null, empty or partial values give null.
    /// </summary>
    private static DateOnly? FullDate(string? value) =>
        DateOnly.TryParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture,
            DateTimeStyles.None, out var parsed) ? parsed : null;

    /// <summary>
    /// "2023" gives 2023-01-01, "2023-05" gives 2023-05-01, and a full date is parsed as it is; any
    /// other length gives null.
    /// </summary>
    internal static DateOnly? StartDate(string? value) => value?.Length switch
    {
        7 => FullDate(value + "-01"),
        4 => FullDate(value + "-01-01"),
        10 => FullDate(value),
        _ => null
    };

    /// <summary>
    /// "2024-05-17" gives (2024, 4) and "2024-11" gives (2024, 10); a year alone or an invalid
    /// month gives (0, 0).
    /// </summary>
    private static (int Year, int Month) SeasonDate(string? value) =>
        value?.Length >= 7 && DateOnly.TryParseExact(value[..7] + "-01", "yyyy-MM-dd",
            CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsed)
            ? (parsed.Year, ((parsed.Month - 1) / 3) * 3 + 1) : (0, 0);

    /// <summary>
    /// Any other or missing code maps to Unknown.
    /// </summary>
    internal static AnimeMediaFormat MapMediaFormat(string? format) => format switch
    {
        "tv" => AnimeMediaFormat.TV,
        "ova" => AnimeMediaFormat.OVA,
        "movie" => AnimeMediaFormat.Movie,
        "web" => AnimeMediaFormat.WEB,
        _ => AnimeMediaFormat.Unknown
    };

    private static MetadataRating? BangumiRating(IEnumerable<MetadataRating> ratings) =>
        ratings.FirstOrDefault(r => r.Platform == "bangumi");

    /// <summary>
    /// Participants from every studio role are merged and deduplicated by id; non-positive ids are
    /// skipped.
    /// </summary>
    private static List<Studio> Studios(MetadataWork work) => work.Staff
        .Where(s => StudioRoles.Contains(s.Role))
        .SelectMany(s => s.Participants).Where(p => p.Id > 0).DistinctBy(p => p.Id)
        .Select(p => new Studio(p.Id, EntityName(p.MainNames),
            ImageUrl("participant", p.Id, "avatar", true))).ToList();

    /// <summary>
    /// OrderBy is stable, so characters keep the service order within each role group.
    /// </summary>
    private static IEnumerable<MetadataCharacter> Characters(MetadataWork work) => work.Characters
        .OrderBy(c => c.Role switch { "main" => 0, "supporting" => 1, _ => 2 });

    private static VoiceActor VoiceActor(MetadataEntity actor) => new(
        actor.Id, EntityName(actor.MainNames), ImageUrl("participant", actor.Id, "avatar", true));

    /// <summary>
    /// A voice actor who plays several characters appears once, at the position of their first
    /// character in role order.
    /// </summary>
    private static List<VoiceActor> VoiceActors(MetadataWork work) =>
        Characters(work).SelectMany(c => c.Cv).Where(p => p.Id > 0).DistinctBy(p => p.Id)
            .Select(VoiceActor).ToList();

    /// <summary>
    /// Studios, voice actors and the large cover are filled only when detail is true; the score
    /// depends on includeLowVotes.
    /// </summary>
    private Anime MapAnime(
        MetadataWork work,
        bool detail = false,
        bool includeLowVotes = false)
    {
        var title = Title(work.Names);
        var (year, season) = SeasonDate(work.FirstDate);
        var studios = detail ? Studios(work) : [];
        // The summary is taken in the language order Simplified Chinese, Japanese, English,
        // skipping blank texts; with none the summary is empty.
        var summary = new[] { "zh-Hans", "ja", "en" }
            .Select(lang => work.Summaries.FirstOrDefault(s =>
                s.Lang == lang && !string.IsNullOrWhiteSpace(s.Text))?.Text)
            .FirstOrDefault(text => text is not null) ?? "";
        return new Anime(
            work.Id,
            title,
            studios.Count > 0 ? string.Join("、", studios.Select(s => s.Name)) : null,
            detail ? VoiceActors(work) : [],
            FullDate(work.FirstDate),
            ImageUrl("work", work.Id, "cover", large: detail), summary,
            year,
            season,
            work.BroadcastWeekday,
            CompositeRating.ScoreForRanking(work.Ratings, work.FirstDate, Today, includeLowVotes),
            work.Names
                .Where(n => n.Kind is "main" or "alias" && !string.IsNullOrWhiteSpace(n.Text))
                .Select(n => n.Text.Trim())
                .Where(text => !string.Equals(text, title, StringComparison.OrdinalIgnoreCase))
                .Distinct(StringComparer.OrdinalIgnoreCase).ToList(),
            MapMediaFormat(work.Format));
    }

    /// <summary>
    /// Produces the same category and code pairs the tag vocabulary uses, so GetTagsAsync can match
    /// them directly.
    /// </summary>
    private static List<(string Category, string Code)> TagCodes(MetadataWork work)
    {
        var codes = work.Tags.Select(t => ("tag", t)).ToList();
        if (work.Format is not null) codes.Add(("format", work.Format));
        if (work.SourceType is not null) codes.Add(("source_type", work.SourceType));
        codes.AddRange(work.Countries.Select(c => ("country", c)));
        return codes;
    }

    /// <summary>
    /// Only source_type needs renaming; every other category is already the parameter name.
    /// </summary>
    private static string TagParameter(string category) => category switch
    {
        "source_type" => "sourceType",
        _ => category
    };
}
