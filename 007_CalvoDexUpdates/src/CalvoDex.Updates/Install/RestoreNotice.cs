using System.Text.Json.Serialization;

namespace CalvoDex.Updates.Install;

/// <summary>
/// restore-notice.json: the result of a restore.
/// </summary>
public sealed record RestoreNotice
{
    /// <summary>Directory the restore targeted.</summary>
    [JsonRequired]
    public required string Directory { get; init; }

    /// <summary>Archive that was restored; null if unknown.</summary>
    public string? Archive { get; init; }

    /// <summary>Whether restoration succeeded.</summary>
    [JsonRequired]
    public bool Success { get; init; }

    /// <summary>Failure reason; null on success.</summary>
    public string? Error { get; init; }

    /// <summary>Result timestamp (UTC).</summary>
    [JsonRequired]
    public DateTimeOffset At { get; init; }
}
