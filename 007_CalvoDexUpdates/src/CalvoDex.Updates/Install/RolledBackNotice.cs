using System.Text.Json.Serialization;

namespace CalvoDex.Updates.Install;

/// <summary>rolled-back.json: the version that was rolled back and why.</summary>
public sealed record RolledBackNotice
{
    /// <summary>The updated version failed to start.</summary>
    public const string StartFailed = "start_failed";

    /// <summary>The user restored an older version.</summary>
    public const string UserRestored = "user_restored";

    /// <summary>Version that was rolled back.</summary>
    [JsonRequired]
    public required string Version { get; init; }

    /// <summary>Why — see the constants.</summary>
    [JsonRequired]
    public required string Reason { get; init; }
}
