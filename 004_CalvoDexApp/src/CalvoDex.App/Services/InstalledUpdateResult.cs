/*
 * Outcome of an installed-version update check: a status and latest version, plus an optional
 * manifest, pending version and failure details.
 */
using CalvoDex.Updates;

namespace CalvoDex.App.Services;

public enum InstalledUpdateStatus
{
    UpToDate,
    UpdateAvailable,
    PreviouslyFailed,
    ReinstallRequired,
    PendingReady,
    Failed,
}

// LatestVersion 在检查失败时为空字符串。
public sealed record InstalledUpdateResult(
    InstalledUpdateStatus Status,
    string LatestVersion,
    UpdateManifest? Manifest = null,
    string? PendingVersion = null,
    string? FailureReason = null,
    Exception? Failure = null);
