/*
 * Stores the install state as state.json under a root directory, and every public read and write
 * holds an exclusive handle on state.lock while it runs. Read and Write wrap ReadLocked and
 * WriteLocked in WithLock, so the *Locked methods assume the caller already holds the lock. If
 * state.json is missing, unparsable or rejected, reading rebuilds the state from the highest valid
 * app-<version> directory and saves it. Writes go to state.json.tmp, are flushed to disk and then
 * moved over state.json, and an optional callback is invoked at each stage.
 */
using System.Diagnostics;
using System.Text.Json;

namespace CalvoDex.Updates.Install;

/// <summary>
/// Points in WriteLocked where the checkpoint callback fires, listed in the order they occur.
/// </summary>
internal enum InstallWriteStage
{
    BeforeTemporaryWrite,
    AfterTemporaryWrite,
    BeforeReplace,
    AfterReplace
}

public sealed class InstallStateStore
{
    /// <summary>
    /// How long WithLock keeps retrying for the lock, three seconds by default; zero means a single
    /// attempt, because the first failure already finds elapsed &gt;= zero and throws.
    /// </summary>
    private readonly TimeSpan _lockTimeout;
    private readonly Action<string>? _log;

    private readonly Action<InstallWriteStage>? _writeCheckpoint;

    public string Root { get; }

    public string StatePath => Path.Combine(Root, "state.json");

    public InstallStateStore(string root, TimeSpan? lockTimeout = null, Action<string>? log = null)
        : this(root, lockTimeout, log, null)
    {
    }

    internal InstallStateStore(
        string root,
        TimeSpan? lockTimeout,
        Action<string>? log,
        Action<InstallWriteStage>? writeCheckpoint)
    {
        // Normalized to an absolute path with no trailing separator, so StatePath and the lock
        // path are always absolute.
        Root = Path.TrimEndingDirectorySeparator(Path.GetFullPath(root));
        _lockTimeout = lockTimeout ?? TimeSpan.FromSeconds(3);
        if (_lockTimeout < TimeSpan.Zero)
        {
            throw new ArgumentOutOfRangeException(nameof(lockTimeout));
        }

        _log = log;
        _writeCheckpoint = writeCheckpoint;
    }

    public InstallState Read() => WithLock(ReadLocked);

    public void Write(InstallState state) => WithLock(() =>
    {
        WriteLocked(state);
        return true;
    });

    /// <summary>
    /// Retries opening state.lock with FileShare.None until it succeeds or the timeout passes, so
    /// only one holder at a time gets past the loop; a DirectoryNotFoundException is not retried,
    /// so a missing root fails at once.
    /// </summary>
    internal T WithLock<T>(Func<T> operation)
    {
        var stopwatch = Stopwatch.StartNew();
        FileStream? handle = null;
        while (true)
        {
            try
            {
                handle = new FileStream(
                    Path.Combine(Root, "state.lock"),
                    FileMode.OpenOrCreate,
                    FileAccess.ReadWrite,
                    FileShare.None);
                break;
            }
            catch (IOException ex) when (ex is not DirectoryNotFoundException)
            {
                if (stopwatch.Elapsed >= _lockTimeout)
                {
                    throw new InstallException("等待 state.lock 超时；另一个 CalvoDex 进程可能正在切换版本。", ex);
                }

                // Sleeps for the remaining budget clamped to 1..50 ms; for example, with a 3 s
                // timeout and 2.98 s elapsed it sleeps 20 ms.
                Thread.Sleep((int)Math.Min(50, Math.Max(1, (_lockTimeout - stopwatch.Elapsed).TotalMilliseconds)));
            }
        }

        // Disposing the handle releases the lock, whether the operation returns or throws.
        using (handle)
        {
            return operation();
        }
    }

    /// <summary>
    /// Throws FileNotFoundException when state.json is absent, JsonException on malformed JSON, and
    /// InstallException when the content is null or Current is not a valid version directory;
    /// ReadLocked catches these.
    /// </summary>
    internal InstallState ReadExistingLocked()
    {
        using var stream = File.OpenRead(StatePath);
        var state = JsonSerializer.Deserialize(stream, InstallJsonContext.Default.InstallState)
            ?? throw new InstallException("state.json 为空。");

        state.Validate();

        if (!InstallLayout.IsValidVersion(Root, state.Current))
            throw new InstallException("当前版本 " + state.Current + " 缺少 CalvoDex.App.exe。");

        return state;
    }

    internal InstallState ReadLocked()
    {
        InstallState state;
        try
        {
            state = ReadExistingLocked();
        }
        catch (Exception ex) when (ex is FileNotFoundException or JsonException or InstallException)
        {
            // Keeps directory names accepted by TryGetDirectoryVersion, strips the four-character
            // app- prefix, and keeps versions that IsValidVersion accepts. It then orders them by
            // parsed SemanticVersion descending, with ties broken by descending ordinal string
            // order, so discovered[0] is the preferred version.
            var discovered = Directory.EnumerateDirectories(Root, "app-*", SearchOption.TopDirectoryOnly)
                .Select(Path.GetFileName)
                .Where(name => name is not null && InstallLayout.TryGetDirectoryVersion(name, out _))
                .Select(name => name![4..])
                .Where(version => InstallLayout.IsValidVersion(Root, version))
                .OrderByDescending(SemanticVersion.Parse, Comparer<SemanticVersion>.Default)
                .ThenByDescending(version => version, StringComparer.Ordinal)
                .ToArray();

            if (discovered.Length == 0)
            {
                throw new InstallException("安装状态无法读取，且没有包含 CalvoDex.App.exe 的可用 app-<版本> 目录。", ex);
            }

            // No health record survives, so the rebuilt state marks Current as healthy; it is
            // saved at once so the next read finds a valid file.
            state = new InstallState
            {
                Current = discovered[0],
                CurrentHealthy = true
            };
            WriteLocked(state);
            _log?.Invoke("安装状态恢复为 " + state.Current + "（健康状况未知，按健康处理）。原因：" + ex.Message);
        }

        // A leftover temporary file from an interrupted WriteLocked is removed on every successful
        // read; File.Delete does not throw for a missing file, and other failures are only logged.
        var failedTemp = StatePath + ".tmp";
        try
        {
            File.Delete(failedTemp);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            _log?.Invoke("无法清理 state.json.tmp：" + ex.Message);
        }

        return state;
    }

    internal void WriteLocked(InstallState state)
    {
        // Validation runs before any disk access, so a rejected state never reaches the temporary
        // file or state.json.
        state.Validate();

        if (!InstallLayout.IsValidVersion(Root, state.Current))
            throw new InstallException("不能保存指向无效版本目录的状态：" + state.Current + "。");

        _writeCheckpoint?.Invoke(InstallWriteStage.BeforeTemporaryWrite);

        // FileMode.Create truncates any stale state.json.tmp left by an earlier interrupted write.
        using (var stream = new FileStream(
            StatePath + ".tmp",
            FileMode.Create,
            FileAccess.Write,
            FileShare.None))
        {
            JsonSerializer.Serialize(stream, state, InstallJsonContext.Default.InstallState);
            _writeCheckpoint?.Invoke(InstallWriteStage.AfterTemporaryWrite);
            // Flushed to disk before the move, so the file that replaces state.json already holds
            // its full contents.
            stream.Flush(flushToDisk: true);
        }

        _writeCheckpoint?.Invoke(InstallWriteStage.BeforeReplace);
        // state.json is replaced only after the temporary copy is complete, so an interruption
        // before this line leaves the old state.json untouched and a stray .tmp that ReadLocked
        // later deletes.
        File.Move(StatePath + ".tmp", StatePath, overwrite: true);
        _writeCheckpoint?.Invoke(InstallWriteStage.AfterReplace);
    }
}
