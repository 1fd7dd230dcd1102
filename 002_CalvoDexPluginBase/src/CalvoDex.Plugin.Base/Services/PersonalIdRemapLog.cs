/*
 * Keeps a list of ID remap entries in memory. The list is loaded from a config table row on the
 * first append, grows by one numbered entry per append, and is written back as JSON. Reads and
 * writes use the connection and transaction given at construction, so the stored log commits or
 * rolls back together with the remap it records.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text.Json;
using Microsoft.Data.Sqlite;
using CalvoDex.Plugin.Base.Models;

namespace CalvoDex.Plugin.Base.Services;

internal sealed class PersonalIdRemapLog
{
    private readonly SqliteConnection _connection;
    private readonly SqliteTransaction _transaction;
    private List<IdRemapEntry>? _entries;

    public PersonalIdRemapLog(SqliteConnection connection, SqliteTransaction transaction)
    {
        _connection = connection;
        _transaction = transaction;
    }

    internal async Task AppendAsync(int from, int to, CancellationToken ct)
    {
        ct.ThrowIfCancellationRequested();
        // The stored list is read once per instance; later appends reuse it, so entries appended
        // earlier in the same transaction are kept.
        _entries ??= await ReadAsync(ct).ConfigureAwait(false);
        // Seq continues from the last entry. A stored log ending at Seq 4 gives the new entry 5,
        // and an empty list gives 1.
        _entries.Add(new IdRemapEntry(checked((_entries.LastOrDefault()?.Seq ?? 0L) + 1L), from, to, DateTimeOffset.UtcNow.ToString("O")));
    }

    internal async Task SaveAsync(CancellationToken ct)
    {
        // If nothing was appended, the stored row is left untouched.
        if (_entries is null)
            return;
        ct.ThrowIfCancellationRequested();
        using var cmd = _connection.CreateCommand();
        cmd.Transaction = _transaction;
        cmd.CommandText = """
INSERT INTO config(Key,Value) VALUES(@key,@value)
ON CONFLICT(Key) DO UPDATE SET Value=excluded.Value
""";
        cmd.Parameters.AddWithValue("@key", PersonalIdRemapService.LogConfigKey);
        cmd.Parameters.AddWithValue("@value", JsonSerializer.Serialize(_entries, PublicIdMigrationService.JsonOptions));
        _ = await cmd.ExecuteNonQueryAsync(ct).ConfigureAwait(false);
    }

    private async Task<List<IdRemapEntry>> ReadAsync(CancellationToken ct)
    {
        using var cmd = _connection.CreateCommand();
        cmd.Transaction = _transaction;
        cmd.CommandText = "SELECT Value FROM config WHERE Key=@key";
        cmd.Parameters.AddWithValue("@key", PersonalIdRemapService.LogConfigKey);
        var raw = await cmd.ExecuteScalarAsync(ct).ConfigureAwait(false) as string;
        // A missing row yields an empty list, so the first append starts the sequence.
        return raw is null ? [] : JsonSerializer.Deserialize<List<IdRemapEntry>>(raw, PublicIdMigrationService.JsonOptions)!;
    }
}
