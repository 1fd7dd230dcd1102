/*
 * Shares one detail fetch per anime id across callers and caps concurrent fetches at four.
 * GetOrStart stores each fetch task in a dictionary so that repeated requests reuse it. IsCurrent
 * lets a caller check that a finished task is still the stored one before using its result. Clear
 * and DiscardIncomplete drop entries so that later calls start fresh.
 */
using CalvoDex.Contracts.Models;
using System.Text.Json;
using CalvoDex.Plugin.Base.Exceptions;
using Microsoft.Extensions.Logging;


namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// Coalesces detail requests for a bounded collection view.
/// </summary>
internal sealed class ArchiveCoverRequests
{
    private readonly Func<int, CancellationToken, Task<Anime?>> _fetch;
    private readonly Dictionary<int, Task<Anime?>> _requests = new();
    private readonly SemaphoreSlim _fetchLimit = new(4);
    private readonly ILogger _logger;

    public ArchiveCoverRequests(Func<int, CancellationToken, Task<Anime?>> fetch, ILogger logger)
    {
        _fetch = fetch;
        _logger = logger;
    }

    internal Task<Anime?> GetOrStart(int animeId, CancellationToken cancellationToken)
    {
        // A running or successful task is reused, even one that returned null. Only a faulted or
        // canceled task is replaced, so a failed id is retried on the next call. Later callers
        // share the first caller's token.
        if (!_requests.TryGetValue(animeId, out var request) || request.IsFaulted || request.IsCanceled)
        {
            request = FetchAsync(animeId, cancellationToken);
            _requests[animeId] = request;
        }

        return request;
    }

    internal bool IsCurrent(int animeId, Task<Anime?> request) =>
        _requests.TryGetValue(animeId, out var current) && ReferenceEquals(current, request);

    internal void Clear() => _requests.Clear();

    internal void DiscardIncomplete()
    {
        // ToList copies the keys before removal, because removing entries while enumerating the
        // dictionary would throw.
        foreach (var animeId in _requests.Where(pair => !pair.Value.IsCompletedSuccessfully).Select(pair => pair.Key).ToList())
            _requests.Remove(animeId);
    }

    private async Task<Anime?> FetchAsync(int animeId, CancellationToken cancellationToken)
    {
        // The wait sits outside the try, so a cancellation while waiting never reaches the finally
        // and never releases a slot it did not take.
        await _fetchLimit.WaitAsync(cancellationToken);
        try
        {
            return await _fetch(animeId, cancellationToken);
        }
        catch (Exception ex) when (ex is HttpRequestException or MetadataServiceException or IOException or InvalidOperationException or TaskCanceledException or JsonException)
        {
            // Rate-limit failures and canceled requests skip the warning, but every caught
            // exception is rethrown.
            if (!cancellationToken.IsCancellationRequested && ex is not MetadataServiceException { IsRateLimited: true })
                _logger.LogWarning(ex, "Archive cover details unavailable for {AnimeId}; keeping the cover empty", animeId);
            throw;
        }
        finally
        {
            _fetchLimit.Release();
        }
    }
}
