/*
 * Finds the tag and vocabulary names the local cache can offer. It prefers the four vocab pages
 * cached under the current data version and merges their Chinese names case-insensitively. If any
 * page is missing, empty or unparsable, it falls back to a snapshot list stored in the config
 * table, which may itself be null. One overload opens and disposes its own connection; the other
 * runs on the caller's connection and transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

internal static class MetadataTagAvailability
{
    internal static async Task<HashSet<string>?> ReadNamesAsync(
        SqliteConnectionFactory db, CancellationToken ct)
    {
        using var connection = await db.OpenAsync(ct).ConfigureAwait(false);
        return await ReadNamesAsync(connection, null, ct).ConfigureAwait(false);
    }

    internal static async Task<HashSet<string>?> ReadNamesAsync(
        SqliteConnection connection, SqliteTransaction? transaction, CancellationToken ct)
    {
        using var cmd = connection.CreateCommand();
        // Joining the caller's transaction lets these reads see that transaction's uncommitted
        // writes.
        cmd.Transaction = transaction;
        cmd.CommandText = """
            SELECT Value FROM config WHERE Key=@key
            """;
        cmd.Parameters.AddWithValue("@key", "metadata-tag-names");
        HashSet<string>? snapshot = await cmd.ExecuteScalarAsync(ct).ConfigureAwait(false) is string json
            ? JsonSerializer.Deserialize<HashSet<string>>(json, PublicIdMigrationService.JsonOptions)
            : null;
        // The next query takes no parameters, so the key binding is dropped before the command is
        // reused.
        cmd.Parameters.Clear();
        // If no data-version row exists, each concatenated key is NULL, no row matches, and the
        // snapshot is returned.
        cmd.CommandText = """
            SELECT Data FROM cache WHERE CacheKey IN (
                'metadata:vocab:tag:data:' || (SELECT Data FROM cache WHERE CacheKey='metadata:data-version'),
                'metadata:vocab:format:data:' || (SELECT Data FROM cache WHERE CacheKey='metadata:data-version'),
                'metadata:vocab:country:data:' || (SELECT Data FROM cache WHERE CacheKey='metadata:data-version'),
                'metadata:vocab:source_type:data:' || (SELECT Data FROM cache WHERE CacheKey='metadata:data-version'))
            ORDER BY CacheKey
            """;
        using var reader = await cmd.ExecuteReaderAsync(ct).ConfigureAwait(false);
        var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        int completePages = 0;
        while (await reader.ReadAsync(ct).ConfigureAwait(false))
        {
            try
            {
                var page = JsonSerializer.Deserialize<MetadataPage<MetadataVocab>>(
                    reader.GetString(0), PublicIdMigrationService.JsonOptions);
                // Only a page that parses and has items counts toward the four needed.
                if (page?.Items is { Count: > 0 })
                {
                    completePages++;
                    names.UnionWith(page.Items.Select(v => v.NameZh));
                }
            }
            catch (JsonException) { }
        }
        // For example, three good pages give a count of 3, so the merged names are discarded and
        // the snapshot is returned instead.
        return completePages == 4 ? names : snapshot;
    }
}
