/*
 * Outcome of a restore, plus the per-path cleanup failures attached after the main result.
 */
namespace CalvoDex.Updates.Install;

public sealed record DatabaseRollbackResult(bool Success, string? ArchiveDirectory, string? Error) {
    public IReadOnlyList<CleanupError> CleanupErrors { get; init; } = Array.Empty<CleanupError>();
}

public sealed record CleanupError(string Path, string Message);
