/*
 * Holds the install state persisted as JSON and shared by the installer, launcher and app.
 * Validate checks a deserialized instance against the rules that version selection and restores
 * rely on.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CalvoDex.Updates.Install;

/// <summary>持久化的跨组件安装状态，由 Installer.exe、Launcher 及 App 共享。</summary>
public sealed record InstallState
{
    /// <summary>
    /// JsonRequired makes deserialization fail if a key is absent, so these initializers apply only
    /// to instances built in code.
    /// </summary>
    [JsonRequired] public int Schema { get; init; } = 1;
    [JsonRequired] public required string Current { get; init; }
    public string? Previous { get; init; }
    public string? Pending { get; init; }
    [JsonRequired] public bool CurrentHealthy { get; init; }
    [JsonRequired] public int FailedStarts { get; init; } = 0;
    public MigrationRecord? Migration { get; init; }
    public RolledBackNotice? RolledBackFrom { get; init; }
    public PendingRestoreRequest? PendingRestore { get; init; }
    public RestoreNotice? LastRestore { get; init; }
    /// <summary>
    /// Defaults to empty, so a newly constructed state has no failed versions.
    /// </summary>
    [JsonRequired] public string[] FailedVersions { get; init; } = [];

    /// <summary>
    /// Throws a single InstallException for any violation: an unknown schema, negative
    /// FailedStarts, an unparsable version, an unknown rollback reason, or a non-absolute path.
    /// </summary>
    internal void Validate()
    {
        // State.json 位于持久安装根目录下，其中会影响卸载及版本选择的部分，就算
        // 文件损坏或被篡改，也无法作为权威执行项使用。
        if (Schema != 1 ||
            FailedStarts < 0 ||
            !SemanticVersion.TryParse(Current, out _) ||
            (Previous is not null && !SemanticVersion.TryParse(Previous, out _)) ||
            (Pending is not null && !SemanticVersion.TryParse(Pending, out _)) ||
            FailedVersions is null ||
            FailedVersions.Any(v => !SemanticVersion.TryParse(v, out _)) ||
            Migration is not null && (!SemanticVersion.TryParse(Migration.Version, out _) || string.IsNullOrWhiteSpace(Migration.Backup) || !Path.IsPathFullyQualified(Migration.Backup)) ||
            RolledBackFrom is not null && (!SemanticVersion.TryParse(RolledBackFrom.Version, out _) || RolledBackFrom.Reason is not ("start_failed" or "user_restored")) ||
            PendingRestore is not null && !IsAbsolutePath(PendingRestore.Directory) ||
            LastRestore is not null && (!IsAbsolutePath(LastRestore.Directory) || LastRestore.Archive is not null && !IsAbsolutePath(LastRestore.Archive)))
            throw new InstallException("state.json 的安装状态无效或 schema 不受支持。");
    }

    /// <summary>
    /// Empty and whitespace-only paths are rejected before the fully-qualified check.
    /// </summary>
    private static bool IsAbsolutePath(string path) => !string.IsNullOrWhiteSpace(path) && Path.IsPathFullyQualified(path);
}
