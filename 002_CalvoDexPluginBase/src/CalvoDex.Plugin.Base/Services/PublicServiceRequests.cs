using System.Net;
using System.Net.Http.Headers;
using CalvoDex.Plugin.Base.Exceptions;
using Microsoft.Extensions.Logging;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// Coordinates read transactions with an abuse-limited public metadata service.
/// The whole transaction owns one <see cref="ServiceReadBudget"/>; every attempt
/// passes through the shared cooldown, concurrency gate, and per-attempt deadline.
/// </summary>
public sealed class PublicServiceRequests
{
    private readonly HttpClient _http;
    private readonly TimeProvider _time;
    private readonly ILogger _logger;
    private readonly TimeSpan _attemptTimeout;
    private readonly SemaphoreSlim _sending;
    private readonly object _cooldownSync = new();
    private DateTimeOffset _notBefore;

    internal PublicServiceRequests(
        HttpClient http,
        TimeSpan? attemptTimeout = null,
        TimeProvider? time = null,
        ILogger? logger = null,
        int maxConcurrency = 4)
    {
        _http = http;
        _time = time ?? TimeProvider.System;
        _logger = logger ?? Microsoft.Extensions.Logging.Abstractions.NullLogger.Instance;
        _attemptTimeout = attemptTimeout ?? TimeSpan.FromSeconds(10);
        // A maxConcurrency of zero or less makes SemaphoreSlim throw here.
        _sending = new SemaphoreSlim(maxConcurrency, maxConcurrency);
    }

    /// <summary>
    /// Runs one read transaction; a 429 inside it earns AT MOST ONE replay with the
    /// same budget. The second refusal, and all later transactions, honor the
    /// advertised cooldown and fail fast; reads never retry indefinitely.
    /// </summary>
    internal async Task<T> ReadAsync<T>(
        string path,
        Func<HttpResponseMessage, CancellationToken, Task<T>> read,
        CancellationToken ct,
        ServiceReadBudget? budget = null,
        HttpMethod? method = null)
    {
        var transaction = budget ?? new ServiceReadBudget();
        for (var attempt = 0;; attempt++)
        {
            try
            {
                return await ReadOnceAsync(path, read, ct, transaction, method).ConfigureAwait(false);
            }
            catch (MetadataServiceException ex) when (ex.IsRateLimited && attempt == 0)
            {
                // The refusal itself recorded the advertised cooldown; the replay
                // waits it out, so the second refusal is final.
            }
        }
    }

    /// <summary>A single, unretried read attempt as described on <see cref="ReadAsync{T}"/>.</summary>
    internal async Task<T> ReadOnceAsync<T>(
        string path,
        Func<HttpResponseMessage, CancellationToken, Task<T>> read,
        CancellationToken ct,
        ServiceReadBudget budget,
        HttpMethod? method = null)
    {
        await AcquireAsync(budget, ct).ConfigureAwait(false);
        try
        {
            // Built on the injected TimeProvider, so a fake clock drives both the deadline and the
            // cooldown.
            using var timeout = new CancellationTokenSource(_attemptTimeout, _time);
            using var cancellation = CancellationTokenSource.CreateLinkedTokenSource(ct, timeout.Token);
            var token = cancellation.Token;

            using var request = new HttpRequestMessage(method ?? HttpMethod.Get, path);
            // Headers-only completion lets a 429 be seen before any body is buffered; the body is
            // read under the same token.
            using var response = await _http
                .SendAsync(request, HttpCompletionOption.ResponseHeadersRead, token)
                .ConfigureAwait(false);

            if (response.StatusCode == HttpStatusCode.TooManyRequests)
            {
                ObserveRateLimit(response);
                throw MetadataServiceException.RateLimited();
            }

            // Parsing is part of the transaction: a deadline or caller cancellation
            // ends it even when bytes arrived and would have parsed into usable items.
            var result = await read(response, token).ConfigureAwait(false);
            // The read delegate may return normally after the token fired; this makes the deadline
            // final.
            token.ThrowIfCancellationRequested();
            return result;
        }
        finally
        {
            // Pairs with the slot taken in AcquireAsync, which returns only while holding one; a
            // throw from AcquireAsync happens outside this try.
            _sending.Release();
        }
    }

    /// <summary>
    /// Records the service's advertised retry instant so sibling requests yield.
    /// Without a Retry-After header a short default cooldown is applied.
    /// </summary>
    internal void ObserveRateLimit(HttpResponseMessage response)
    {
        var now = _time.GetUtcNow();
        // Delta wins over Date. A Date 5s in the past gives -5s, which is then clamped to zero, so
        // until equals now.
        var delta = response.Headers.RetryAfter?.Delta
            ?? response.Headers.RetryAfter?.Date - now
            ?? TimeSpan.FromSeconds(2);
        if (delta < TimeSpan.Zero)
        {
            delta = TimeSpan.Zero;
        }
        // Clamps instead of adding, because a very large Retry-After added to now would overflow
        // DateTimeOffset and throw.
        var until = delta > DateTimeOffset.MaxValue - now ? DateTimeOffset.MaxValue : now + delta;

        bool firstObservation;
        lock (_cooldownSync)
        {
            // True only when no cooldown was active, so a burst of 429s inside one cooldown logs a
            // single warning.
            firstObservation = now >= _notBefore;
            // The cooldown only ever extends; a later, shorter Retry-After cannot cut short one
            // already recorded.
            if (until > _notBefore)
            {
                _notBefore = until;
            }
        }

        // Warnings carry host and cooldown only — never the raw service body.
        if (firstObservation)
        {
            _logger.LogWarning(
                "Public service {Service} rate limited requests; cooling down until {Until}.",
                _http.BaseAddress?.Authority ?? response.RequestMessage?.RequestUri?.Authority,
                until);
        }
    }

    private TimeSpan CooldownRemaining()
    {
        lock (_cooldownSync)
        {
            var remaining = _notBefore - _time.GetUtcNow();
            return remaining > TimeSpan.Zero ? remaining : TimeSpan.Zero;
        }
    }

    private async Task AcquireAsync(ServiceReadBudget budget, CancellationToken ct)
    {
        for (;;)
        {
            ct.ThrowIfCancellationRequested();
            var remaining = CooldownRemaining();
            if (remaining > TimeSpan.Zero)
            {
                // Checked before waiting, so a transaction never sleeps through a cooldown it
                // could not outlive.
                if (remaining > budget.Remaining)
                {
                    // The cooldown outlasts this transaction's budget; fail fast.
                    throw MetadataServiceException.RateLimited();
                }
                var started = _time.GetTimestamp();
                try
                {
                    await Task.Delay(remaining, _time, ct).ConfigureAwait(false);
                    continue;
                }
                finally
                {
                    // Wait time is charged even when the delay is cancelled. Example: a 30s budget
                    // after a 3s cooldown has 27s left.
                    budget.Spend(_time.GetElapsedTime(started));
                }
            }

            await _sending.WaitAsync(ct).ConfigureAwait(false);
            // A 429 may have landed while this request queued; yield to it.
            if (CooldownRemaining() == TimeSpan.Zero)
            {
                return;
            }
            _sending.Release();
        }
    }
}

/// <summary>
/// The remaining wall time for one read transaction, shared across all of its
/// requests and cooldown waits.
/// </summary>
internal sealed class ServiceReadBudget
{
    /// <summary>
    /// Default budget for a transaction created without one.
    /// </summary>
    internal TimeSpan Remaining { get; private set; } = TimeSpan.FromSeconds(30);

    internal void Spend(TimeSpan elapsed)
    {
        // Never negative when a request deadline fired exactly at budget exhaustion.
        Remaining = TimeSpan.FromTicks(Math.Max(0, (Remaining - elapsed).Ticks));
    }
}
