/*
 * Lists the outcomes of a version check and the record that carries one; only Status is required,
 * and the other fields stay null when unknown or failed.
 */
namespace CalvoDex.App.Services;

public enum UpdateCheckStatus
{
    UpToDate,
    UpdateAvailable,
    UpdateRequired,
    NetworkError,
    InvalidManifest,
    UnknownVersion,
}

// 未安装（非安装根下运行）的程序只检查版本，下载交给浏览器。
public static class UpdateService
{
    public sealed record UpdateCheckResult(
        UpdateCheckStatus Status,
        string? LatestVersion = null,
        string? DownloadUrl = null,
        long? Size = null,
        DateOnly? ReleaseDate = null,
        string? ReleaseNotes = null,
        string? FailureReason = null);
}
