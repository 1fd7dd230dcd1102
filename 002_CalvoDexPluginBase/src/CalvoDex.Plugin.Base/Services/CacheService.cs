/*
 * Keeps string answers in the cache table, keyed by CacheKey, with an expiry in Unix milliseconds
 * taken from the injected TimeProvider. Every write and delete passes through one semaphore, so
 * the generation check and the write cannot interleave with a remap clear; reads are not gated. A
 * caller captures the generation, fetches, then writes with the captured value.
 * ClearMetadataForIdRemapAsync raises the counter, so writes captured before the clear are
 * dropped.
 */
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// Reproducible service answers in the <c>cache</c> table, each with an expiry.
/// A write carrying a captured generation is dropped when the cache was cleared
/// after the capture, so a read begun before an ID remap cannot restore old data.
/// </summary>
public sealed class CacheService
{
    private readonly SqliteConnectionFactory _db;
    private readonly TimeProvider _time;
    /// <summary>
    /// One permit: only one write, compare-delete or clear runs at a time.
    /// </summary>
    private readonly SemaphoreSlim _writeGate = new(1, 1);
    /// <summary>
    /// Raised only inside the gate, and read through Interlocked so a capture outside the gate sees
    /// a whole 64-bit value.
    /// </summary>
    private long _generation;

    public CacheService(SqliteConnectionFactory db, TimeProvider? time = null)
    {
        _db = db;
        // Without a TimeProvider, the system clock sets both expiry and the freshness check.
        _time = time ?? TimeProvider.System;
    }

    internal long CaptureGeneration() => Interlocked.Read(ref _generation);

    /// <summary>
    /// Expired rows are filtered out by ExpiresAt &gt; now, not deleted; the allow-expired read can
    /// still return them.
    /// </summary>
    public Task<string?> GetCacheAsync(string key) => ReadAsync(key, allowExpired: false);

    public Task<string?> GetCacheAllowExpiredAsync(string key) => ReadAsync(key, allowExpired: true);

    public Task SetCacheAsync(string key, string data, TimeSpan expiration) =>
        WriteAsync(key, data, expiration, null);

    internal Task SetCacheAsync(string key, string data, TimeSpan expiration, long generation) =>
        WriteAsync(key, data, expiration, generation);

    /// <summary>Removes the entry only while it still holds <paramref name="data"/>.</summary>
    public async Task RemoveCacheIfMatchesAsync(string key, string data)
    {
        // Deleting only when Data still equals the given value keeps a newer value written in the
        // meantime through this service.
        await _writeGate.WaitAsync().ConfigureAwait(false);
        try
        {
            using var connection = await _db.OpenAsync().ConfigureAwait(false);
            using var command = connection.CreateCommand();
            command.CommandText = "DELETE FROM cache WHERE CacheKey=@key AND Data=@data";
            command.Parameters.AddWithValue("@key", key);
            command.Parameters.AddWithValue("@data", data);
            await command.ExecuteNonQueryAsync().ConfigureAwait(false);
        }
        finally { _writeGate.Release(); }
    }

    /// <summary>Drops every metadata answer after work IDs changed and starts a new generation.</summary>
    public async Task ClearMetadataForIdRemapAsync()
    {
        await _writeGate.WaitAsync().ConfigureAwait(false);
        try
        {
            // A writer that captured the old number and then waits on the gate finds a mismatch
            // and skips its write.
            Interlocked.Increment(ref _generation);
            using var connection = await _db.OpenAsync().ConfigureAwait(false);
            using var command = connection.CreateCommand();
            // Removes every key that starts with "metadata:" except the version key, which
            // survives the remap.
            command.CommandText = "DELETE FROM cache WHERE CacheKey LIKE 'metadata:%' AND CacheKey<>@version";
            command.Parameters.AddWithValue("@version", MetadataDataSource.VersionCacheKey);
            await command.ExecuteNonQueryAsync().ConfigureAwait(false);
        }
        finally { _writeGate.Release(); }
    }

    private async Task<string?> ReadAsync(string key, bool allowExpired)
    {
        using var connection = await _db.OpenAsync().ConfigureAwait(false);
        using var command = connection.CreateCommand();
        command.CommandText = allowExpired
            ? "SELECT Data FROM cache WHERE CacheKey=@key"
            : "SELECT Data FROM cache WHERE CacheKey=@key AND ExpiresAt>@now";
        command.Parameters.AddWithValue("@key", key);
        command.Parameters.AddWithValue("@now", _time.GetUtcNow().ToUnixTimeMilliseconds());
        // No matching row makes the scalar null, and the cast returns null.
        return await command.ExecuteScalarAsync().ConfigureAwait(false) as string;
    }

    private async Task WriteAsync(string key, string data, TimeSpan expiration, long? generation)
    {
        await _writeGate.WaitAsync().ConfigureAwait(false);
        try
        {
            // Example: a caller captured 3, and a clear then raised the counter to 4, so this
            // write returns silently. Writes without a generation are never dropped.
            if (generation is { } captured && captured != CaptureGeneration())
                return;
            using var connection = await _db.OpenAsync().ConfigureAwait(false);
            using var command = connection.CreateCommand();
            // An upsert: an existing key gets both its data and its expiry replaced.
            command.CommandText = """
                INSERT INTO cache(CacheKey,Data,ExpiresAt) VALUES(@key,@data,@expires)
                ON CONFLICT(CacheKey) DO UPDATE SET Data=excluded.Data,ExpiresAt=excluded.ExpiresAt
                """;
            command.Parameters.AddWithValue("@key", key);
            command.Parameters.AddWithValue("@data", data);
            // A 10-minute expiration stores now plus 600000 milliseconds.
            command.Parameters.AddWithValue("@expires", (_time.GetUtcNow() + expiration).ToUnixTimeMilliseconds());
            await command.ExecuteNonQueryAsync().ConfigureAwait(false);
        }
        finally { _writeGate.Release(); }
    }
}
