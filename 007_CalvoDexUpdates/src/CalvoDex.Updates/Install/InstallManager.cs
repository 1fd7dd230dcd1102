/*
 * Keeps the persisted install state consistent while it decides which version directory to launch,
 * records upgrades and health, queues and applies database restores, and removes obsolete version
 * directories and packages. Nearly every read-modify-write runs inside _store.WithLock, reading
 * with ReadLocked and writing with WriteLocked, so launcher, installer and app instances never
 * interleave partial updates. A second lock, the update.lock file, is taken before the state lock
 * by RequestRestore and CleanupObsolete, so those two operations exclude each other. Cleanup
 * renames doomed directories while the state lock is held, then deletes the renamed copies while
 * holding only the update lock.
 */
using System.Text.Json;

namespace CalvoDex.Updates.Install;

public sealed class InstallManager
{
    /// <summary>
    /// Supplies the install root, the state lock and locked and unlocked reads and writes of the
    /// state.
    /// </summary>
    private readonly InstallStateStore _store;
    /// <summary>
    /// Optional sink for user-facing messages; when it is null, every message is dropped.
    /// </summary>
    private readonly Action<string>? _log;

    public InstallManager(InstallStateStore store, Action<string>? log = null)
    {
        _store = store;
        _log = log;
    }

    /// <summary>
    /// This read takes no state lock, so the result can be stale as soon as it returns.
    /// </summary>
    public InstallState ReadState() => _store.Read();

    public IDisposable AcquireUpdateLock()
    {
        try
        {
            // FileShare.None makes a second open fail with IOException while this handle is held.
            // The caller disposes the returned stream to release the lock, and the file itself is
            // left in place.
            return new FileStream(Path.Combine(_store.Root, "update.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
        }
        catch (IOException ex)
        {
            // Lock contention is reported as an InstallException that wraps the original
            // IOException.
            throw new InstallException("无法取得 update.lock；另一个实例可能正在准备更新或清理，请稍后重试。", ex);
        }
    }

    public string GetCurrentExecutableReadOnly()
        => _store.WithLock(() => InstallLayout.ExecutablePath(_store.Root, _store.ReadExistingLocked().Current));

    /// <summary>
    /// Unlike Launch, this does not consume a pending restore first, and it always writes the
    /// evaluated state.
    /// </summary>
    public LaunchDecision PrepareLaunch(Func<RollbackRequest, RollbackChoice>? choose = null, string? dataDirectory = null, Func<bool>? noAppRunning = null)
        => _store.WithLock(() => PrepareLaunchLocked(choose, dataDirectory, noAppRunning));

    public string Launch(
        Func<bool> hasRunningApp,
        Action<string> start,
        Func<RollbackRequest, RollbackChoice>? choose,
        string? dataDirectory,
        Func<string, int>? readDatabaseVersion = null)
        => _store.WithLock(() =>
        {
            string selected;
            // The already-running path never writes state, so another instance's health counters
            // are not disturbed.
            if (hasRunningApp())
            {
                // 本实例不会观察另一个实例的生命周期；复用 current 绝不能再次写 state。
                selected = _store.ReadExistingLocked().Current;
                _log?.Invoke("本安装根下已有 App 运行，按 current 多开，不更改安装状态。");
            }
            else
            {
                // A pending restore is consumed before the launch decision, so the decision sees
                // its reset of health and migration fields. The lambda re-checks for running apps
                // when it is called, not once up front.
                RestorePendingLocked(dataDirectory, () => !hasRunningApp(), readDatabaseVersion ?? InstalledDatabaseVersion.Read);
                selected = PrepareLaunchLocked(choose, dataDirectory, () => !hasRunningApp()).State.Current;
            }

            // Start runs while the state lock is still held, so the chosen version cannot change
            // between selecting and launching it.
            var exe = InstallLayout.ExecutablePath(_store.Root, selected);
            start(exe);
            return exe;
        });

    private void RestorePendingLocked(string? dataDirectory, Func<bool> noAppRunning, Func<string, int> readDatabaseVersion)
    {
        // 锁内再次读取，保证请求已经落稳，且只有一个实例会消费并清除请求。
        var state = _store.ReadLocked();
        // If an app is running, the request is left in place and is retried on a later launch.
        if (state.PendingRestore is not { } request || !noAppRunning())
            return;

        DatabaseRollbackResult result;
        try
        {
            if (state.Pending is not null)
                throw new InstallException("有待切换版本，请先完成更新，未恢复数据库。");
            // 恢复路径重新计算哪个版本持有当前进入版本写入的数据库。
            int currentVersion = readDatabaseVersion(InstallLayout.ExecutablePath(_store.Root, state.Current));
            string archive = DatabaseRollback.GetRestoreArchiveDirectory(dataDirectory);
            result = DatabaseRollback.RestoreArchived(dataDirectory, request.Directory, archive, currentVersion);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or ArgumentException or BadImageFormatException or InvalidOperationException)
        {
            // These failures become a failed result instead of propagating, so the request below
            // is still cleared and the failure is recorded in LastRestore.
            result = new DatabaseRollbackResult(false, null, ex.Message);
        }

        // The request is cleared whether or not the restore succeeded. On success, the health
        // flag, FailedStarts and Migration are reset so the restored data starts untested; on
        // failure, they are kept.
        _store.WriteLocked(state with
        {
            PendingRestore = null,
            LastRestore = new()
            {
                Directory = request.Directory,
                Archive = result.ArchiveDirectory,
                Success = result.Success,
                Error = result.Error,
                At = DateTimeOffset.UtcNow,
            },
            CurrentHealthy = result.Success ? false : state.CurrentHealthy,
            FailedStarts = result.Success ? 0 : state.FailedStarts,
            Migration = result.Success ? null : state.Migration,
        });
        // Cleanup errors are logged only after the new state is written, so they never change the
        // recorded outcome.
        ReportRestoreCleanupErrors(result);
        _log?.Invoke(result.Success ? $"已从 {request.Directory} 恢复，当前数据另存到 {result.ArchiveDirectory}。" : $"恢复数据失败：{result.Error}");
    }

    // 清理失败不影响新状态，但必须可见。不把清理错误伪装成恢复失败。
    internal void ReportRestoreCleanupErrors(DatabaseRollbackResult result)
    {
        foreach (var error in result.CleanupErrors)
            _log?.Invoke($"恢复流程的临时文件未能清理，已保留 {error.Path}：{error.Message}");
    }

    // 此方法只验证完全锁定的请求；不消费其他调用方可能仍出于安全原因持有的更早快照。
    public string ValidateRestore(string dataDirectory, string directory, int currentVersion)
        => _store.WithLock(() =>
        {
            // Runs the same checks as RequestRestore but writes nothing.
            EnsureCanRestore(_store.ReadLocked());
            return DatabaseRollback.ValidateRestore(dataDirectory, directory, currentVersion);
        });

    public void RequestRestore(string dataDirectory, string directory, int currentVersion)
    {
        // The update lock is taken before the state lock, in the same order as CleanupObsolete, so
        // the two paths cannot deadlock each other.
        using var withUpdateLock = AcquireUpdateLock();
        _store.WithLock(() =>
        {
            // 这是拒绝抢在上一个启动器和 UI 流程之间排队两次恢复的最后检查。
            var state = _store.ReadLocked();
            EnsureCanRestore(state);
            string normalized = DatabaseRollback.ValidateRestore(dataDirectory, directory, currentVersion);
            _store.WriteLocked(state with
            {
                PendingRestore = new PendingRestoreRequest
                {
                    Directory = normalized,
                    RequestedAt = DateTimeOffset.UtcNow,
                },
            });
            // The value is ignored; WithLock takes a function, so the lambda has to return
            // something.
            return true;
        });
    }

    /// <summary>
    /// Either blocker throws. Checking both together ensures an update switch and a restore are
    /// never queued at the same time.
    /// </summary>
    private static void EnsureCanRestore(InstallState state)
    {
        if (state.Pending is not null)
            throw new InstallException("有待切换版本，请先完成更新再恢复数据。");
        if (state.PendingRestore is not null)
            throw new InstallException("已有待恢复数据，请先重启 CalvoDex 完成恢复。");
    }

    public RestoreNotice? ReadRestoreNotice() => _store.Read().LastRestore;
    public PendingRestoreRequest? ReadPendingRestore() => _store.Read().PendingRestore;

    public void ClearPendingRestore(PendingRestoreRequest request)
        => _store.WithLock(() =>
        {
            var current = _store.ReadLocked();
            // The request is cleared only when the stored one equals the caller's snapshot under
            // ==; otherwise nothing is written.
            if (current.PendingRestore == request)
                _store.WriteLocked(current with { PendingRestore = null });
            return true;
        });

    public void ClearRestoreNotice(RestoreNotice notice)
        => _store.WithLock(() =>
        {
            var current = _store.ReadLocked();
            if (current.LastRestore == notice)
                _store.WriteLocked(current with { LastRestore = null });
            return true;
        });

    /// <summary>
    /// Evaluates the launch decision. When a rollback choice is needed and a chooser is supplied,
    /// it may restore the migration backup and then re-evaluate with that choice. The resulting
    /// state is persisted even when nothing changed.
    /// </summary>
    private LaunchDecision PrepareLaunchLocked(Func<RollbackRequest, RollbackChoice>? choose, string? dataDirectory, Func<bool>? noAppRunning)
    {
        bool IsValid(string version) => InstallLayout.IsValidVersion(_store.Root, version);
        var decision = LaunchDecisions.Evaluate(_store.ReadLocked(), IsValid);
        // With no chooser, the first evaluation is written as-is and the rollback question stays
        // open.
        if (decision.NeedsRollbackChoice && choose is not null)
        {
            if (dataDirectory is null)
            {
                throw new ArgumentException("数据库回滚必须提供数据目录。", nameof(dataDirectory));
            }

            var state = decision.State;
            var archive = DatabaseRollback.GetArchiveDirectory(dataDirectory, state.Current);
            // Previous and Migration are dereferenced with the null-forgiving operator, so this
            // path expects both to be set whenever a rollback choice is requested.
            var request = new RollbackRequest(state.Current, state.Previous!, state.Migration!.Backup, archive);
            var selected = choose(request);
            if (selected == RollbackChoice.Restore)
            {
                // 回到 Launcher 之前，GUI 向导可能已经启动了应用程序。Windows 文件替换并不会
                // 等待该进程退出：它可能仍然打开着 app.db，也可能把全局配置重新写回来。
                if (noAppRunning is null || !noAppRunning())
                    throw new InstallException("仍有 CalvoDex.App.exe 正在运行或无法确认其状态；未恢复数据库，未切换版本。");
                // The database is restored before the version switch. If it fails, the throw below
                // leaves the state file unwritten, so the version stays where it was.
                var result = DatabaseRollback.Restore(dataDirectory, request.Backup, archive);
                ReportRestoreCleanupErrors(result);
                if (!result.Success)
                    throw new InstallException($"恢复数据库失败，未切换版本：{result.Error}" + (result.ArchiveDirectory is null ? null : $"\n回滚前数据已另存到：{result.ArchiveDirectory}"));
                _log?.Invoke($"回滚前数据已另存到 {result.ArchiveDirectory}。");
            }
            // Re-evaluates the state captured by the first evaluation, this time with the user's
            // choice, to get the final decision.
            decision = LaunchDecisions.Evaluate(state, IsValid, selected);
        }

        foreach (var message in decision.Messages)
            _log?.Invoke(message);
        _store.WriteLocked(decision.State);
        return decision;
    }

    /// <summary>
    /// Delegates to ChangeCurrent, so it silently does nothing when the version is not current.
    /// </summary>
    public void MarkHealthy(string version) => ChangeCurrent(version, state => state with
    {
        CurrentHealthy = true,
        FailedStarts = 0,
        Migration = null,
    });

    public void RecordMigration(string version, string backupPath)
    {
        // The path is made absolute before storing, because Validate rejects a Migration.Backup
        // that is not fully qualified.
        var backup = Path.GetFullPath(backupPath);
        // The version is parsed before locking, so a malformed version throws without touching
        // state.
        _ = SemanticVersion.Parse(version);
        _store.WithLock(() =>
        {
            var state = _store.ReadLocked();
            // Launcher 与 App 可能都会读取文件，但只有加载这个 current 版本的进程可以写这条权威升级记录。
            if (!string.Equals(version, state.Current, StringComparison.Ordinal))
                throw new InstallException("运行版本与当前安装版本不一致，未登记数据库升级。");
            _store.WriteLocked(state with { Migration = new MigrationRecord { Version = version, Backup = backup } });
            return true;
        });
    }

    public RolledBackNotice? ReadRolledBackNotice() => _store.Read().RolledBackFrom;

    public void ClearRolledBackNotice(RolledBackNotice notice)
        => _store.WithLock(() =>
        {
            var current = _store.ReadLocked();
            if (current.RolledBackFrom == notice)
                _store.WriteLocked(current with { RolledBackFrom = null });
            return true;
        });

    /// <summary>
    /// Reading and clearing happen under one lock, so at most one caller gets the notice.
    /// </summary>
    public RolledBackNotice? ConsumeRolledBackNotice()
        => _store.WithLock(() =>
        {
            var state = _store.ReadLocked();
            var notice = state.RolledBackFrom;
            if (notice is null) return null;
            _store.WriteLocked(state with { RolledBackFrom = null });
            return notice;
        });

    public void SetPending(string version)
        => _store.WithLock(() =>
        {
            var parsed = SemanticVersion.Parse(version);
            var state = _store.ReadLocked();
            // 恢复必须先做出选择。它的备份是移动式的；允许更新同时切换会丢失
            // 那唯一知道被还原文件中架构版本的锚点。
            if (state.PendingRestore is not null)
                throw new InstallException("已有待恢复数据，请先重启完成恢复再更新。");
            // The pending version must be strictly higher than current. For example, with current
            // 1.2.0, a pending 1.2.0 is rejected and a valid 1.3.0 directory is accepted.
            if (!InstallLayout.IsValidVersion(_store.Root, version) || parsed.CompareTo(SemanticVersion.Parse(state.Current)) <= 0)
                throw new InstallException("待切换版本必须是有效的版本目录，且版本号高于 current。");
            _store.WriteLocked(state with { Pending = version });
            return true;
        });

    private void ChangeCurrent(string version, Func<InstallState, InstallState> change)
        => _store.WithLock(() =>
        {
            // A malformed version throws. A well-formed version that is not current is ignored
            // without an error.
            _ = SemanticVersion.Parse(version);
            var state = _store.ReadLocked();
            // 不能仅凭版本号删除另一个安装根中的运行实例状态。
            if (string.Equals(version, state.Current, StringComparison.Ordinal))
                _store.WriteLocked(change(state));
            return true;
        });

    public IReadOnlyList<CleanupError> CleanupObsolete()
        => CleanupObsolete(null);

    /// <summary>
    /// The hook receives each staged path just before that directory is deleted.
    /// </summary>
    internal IReadOnlyList<CleanupError> CleanupObsolete(Action<string>? beforeDirectoryDelete)
    {
        var errors = new List<CleanupError>();
        try
        {
            // The update lock is held across staging, deletion and package cleanup.
            using var updateLock = AcquireUpdateLock();
            // 锁外不能实施该检查：另一个实例可能在此期间设置了 pending 或恢复请求，
            // 两者都可能把旧诊断目录变成下次恢复的唯一证据。
            foreach (var (original, staged) in _store.WithLock(() => StageObsoleteDirectories(errors)))
                TryCleanup(original, () =>
                {
                    // Deletion happens outside the state lock, because staging has already removed
                    // the directory from its original name.
                    beforeDirectoryDelete?.Invoke(staged);
                    DeleteDirectorySafely(staged);
                }, errors);
            CleanupPackages(errors);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            // Any IO failure that escapes, such as one from enumerating the root, is recorded
            // against the install root.
            errors.Add(new CleanupError(_store.Root, ex.Message));
        }
        return errors;
    }

    private List<(string Original, string Staged)> StageObsoleteDirectories(List<CleanupError> errors)
    {
        var state = _store.ReadLocked();
        // Names are matched case-insensitively. For example, with current 1.2.0 and previous
        // 1.1.0, both "app-1.2.0" and "app-1.1.0" are kept.
        var retained = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "app-" + state.Current,
        };
        if (state.Previous is not null) retained.Add("app-" + state.Previous);
        if (state.Pending is not null) retained.Add("app-" + state.Pending);

        var staged = new List<(string Original, string Staged)>();
        foreach (var directory in Directory.GetDirectories(_store.Root))
        {
            var name = Path.GetFileName(directory);
            if (retained.Contains(name)) continue;
            // The "app-" prefix match is case-sensitive. The ".staging" suffix also catches
            // leftover .cleanup-*.staging directories from an interrupted run, which are renamed
            // again and deleted.
            if (name.StartsWith("app-", StringComparison.Ordinal)
                || name.EndsWith(".staging", StringComparison.OrdinalIgnoreCase))
                TryCleanup(directory, () =>
                {
                    RejectReparsePoint(directory);
                    // A random name avoids collisions, and the suffix makes the directory a
                    // cleanup candidate again if this run stops before deleting it.
                    var marked = Path.Combine(_store.Root, $".cleanup-{Guid.NewGuid():N}.staging");
                    Directory.Move(directory, marked);
                    staged.Add((directory, marked));
                }, errors);
        }
        return staged;
    }

    private void CleanupPackages(List<CleanupError> errors)
    {
        var packages = Path.Combine(_store.Root, "packages");
        if (!Directory.Exists(packages)) return;
        TryCleanup(packages, () =>
        {
            RejectReparsePoint(packages);
            foreach (var file in Directory.GetFiles(packages))
            {
                var extension = Path.GetExtension(file);
                // All .zip files are deleted, and .partial files are deleted only when last
                // written 14 or more days ago. A .partial file written 3 days ago is kept; one
                // written 20 days ago is removed.
                if (!extension.Equals(".zip", StringComparison.OrdinalIgnoreCase)
                    && (!extension.Equals(".partial", StringComparison.OrdinalIgnoreCase)
                        || File.GetLastWriteTimeUtc(file) >= DateTime.UtcNow.AddDays(-14)))
                    continue;
                TryCleanup(file, () => File.Delete(file), errors);
            }
        }, errors);
    }

    private void DeleteDirectorySafely(string directory)
    {
        var full = Path.GetFullPath(directory);
        // Only direct children of the install root, compared case-insensitively, may be deleted.
        if (!string.Equals(Path.GetDirectoryName(full), _store.Root, StringComparison.OrdinalIgnoreCase))
            throw new InstallException("拒绝清理安装根以外的目录。");
        RejectReparsePoint(full);
        // The whole tree is checked before any deletion, so a link found anywhere stops the
        // recursive delete before it starts.
        CheckTree(full);
        Directory.Delete(full, true);
    }

    private static void CheckTree(string directory)
    {
        foreach (var entry in Directory.EnumerateFileSystemEntries(directory))
        {
            RejectReparsePoint(entry);
            // Recursion only follows entries already confirmed not to be reparse points.
            if (Directory.Exists(entry)) CheckTree(entry);
        }
    }

    private static void RejectReparsePoint(string path)
    {
        var attributes = File.GetAttributes(path);
        if ((attributes & FileAttributes.ReparsePoint) != 0)
            throw new InstallException("拒绝清理符号链接或 junction：" + path);
    }

    /// <summary>
    /// Only IO and access errors are recorded, and the caller moves on to the next item; other
    /// exceptions propagate.
    /// </summary>
    private static void TryCleanup(string path, Action action, List<CleanupError> errors)
    {
        try { action(); }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        { errors.Add(new CleanupError(path, ex.Message)); }
    }

}
