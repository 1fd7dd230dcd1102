using System.Text.Json.Serialization;

namespace CalvoDex.Updates.Install;

/// <summary>
/// last-migration.json: the version being overwritten and where its backup lives.
/// </summary>
public sealed record MigrationRecord
{
    /// <summary>Version being overwritten.</summary>
    [JsonRequired]
    public required string Version { get; init; }

    /// <summary>Path of the backup directory.</summary>
    [JsonRequired]
    public required string Backup { get; init; }
}
