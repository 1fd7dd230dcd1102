using System.Text.Json.Serialization;

namespace CalvoDex.Updates.Install;

/// <summary>
/// pending-restore.json: a request to restore an install directory.
/// </summary>
public sealed record PendingRestoreRequest
{
    /// <summary>Target install directory.</summary>
    [JsonRequired]
    public required string Directory { get; init; }

    /// <summary>Request timestamp (UTC).</summary>
    [JsonRequired]
    public DateTimeOffset RequestedAt { get; init; }
}
