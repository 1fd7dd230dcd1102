/*
 * Prepares and hands off updates for the installed layout. PrepareAsync holds the manager's update
 * lock, downloads the manifest's package into the packages folder, extracts it into its version
 * folder unless that folder is already valid, and marks the version pending. RestartAsync releases
 * pooled SQLite connections, lets the manager launch the installed program, then calls the
 * caller's exit action. HasOtherRunningApp tells the manager whether another instance from this
 * install root is running.
 */
using System.ComponentModel;
using System.Diagnostics;
using CalvoDex.Updates;
using CalvoDex.Updates.Install;
using Microsoft.Data.Sqlite;
using Serilog;

namespace CalvoDex.App.Services;

// 安装版的下载、解压、登记 pending 与重启交接。
public sealed class InstalledUpdateService
{
    /// <summary>
    /// An infinite timeout means a long download is never cut off by the client; it stops only
    /// through the cancellation token.
    /// </summary>
    internal static readonly HttpClient SharedHttpClient = new() { Timeout = Timeout.InfiniteTimeSpan };

    private readonly InstallManager _manager;
    private readonly HttpClient _httpClient;
    private readonly Action<string> _start;

    public InstalledUpdateService(string installRoot, string dataDirectory, HttpClient? httpClient = null, Action<string>? start = null)
    {
        // A full path keeps the prefix comparison in HasOtherRunningApp consistent with process
        // module paths.
        InstallRoot = Path.GetFullPath(installRoot);
        DataDirectory = dataDirectory;
        _manager = new InstallManager(new InstallStateStore(InstallRoot), message => Log.Information(message));
        _httpClient = httpClient ?? SharedHttpClient;
        _start = start ?? StartProcess;
    }

    public string InstallRoot { get; }

    public string DataDirectory { get; }

    public async Task PrepareAsync(UpdateManifest manifest, IProgress<long>? progress, CancellationToken cancellationToken)
    {
        // The lock is held until the method returns, which covers extraction and SetPending as
        // well as the download.
        using var updateLock = await Task.Run(_manager.AcquireUpdateLock, cancellationToken).ConfigureAwait(false);
        var package = await UpdatePackageDownloader.DownloadAsync(
            manifest.Package,
            Path.Combine(InstallRoot, "packages"),
            _httpClient,
            progress,
            cancellationToken).ConfigureAwait(false);
        // 下载完成后的校验、解压和登记不可取消。
        await Task.Run(() =>
        {
            var version = manifest.Version.ToString();
            // A version folder that is already valid is reused, so preparing the same version
            // again skips extraction.
            if (!InstallLayout.IsValidVersion(InstallRoot, version))
            {
                UpdatePackageExtractor.Extract(package, InstallLayout.VersionDirectory(InstallRoot, version), [InstallLayout.AppFileName]);
            }
            // The version is marked pending only after its files are in place.
            _manager.SetPending(version);
        }, CancellationToken.None).ConfigureAwait(false);
    }

    public async Task RestartAsync(Action requestExit)
    {
        // 先放开本进程池中的数据库连接，待恢复的数据才能在启动前替换进去。
        SqliteConnection.ClearAllPools();
        // ConfigureAwait(true) resumes on the caller's context, so requestExit runs on the thread
        // that called RestartAsync.
        await Task.Run(() => _manager.Launch(HasOtherRunningApp, _start, null, DataDirectory)).ConfigureAwait(true);
        requestExit();
    }

    private bool HasOtherRunningApp()
    {
        // The trailing separator stops a sibling folder whose name merely starts with the install
        // root from matching.
        var prefix = InstallRoot + Path.DirectorySeparatorChar;
        foreach (var process in Process.GetProcessesByName(Path.GetFileNameWithoutExtension(InstallLayout.AppFileName)))
        {
            using (process)
            {
                // The current process shares the executable name and is skipped.
                if (process.Id == Environment.ProcessId)
                {
                    continue;
                }
                try
                {
                    if (process.MainModule?.FileName?.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) == true)
                    {
                        return true;
                    }
                }
                catch (InvalidOperationException)
                {
                    // 已退出。
                }
                // 无法确认其他实例的状态时按正在运行处理。
                catch (Win32Exception)
                {
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// The program starts with its own folder as the working directory. Disposing the returned
    /// Process releases the handle without stopping the program.
    /// </summary>
    private static void StartProcess(string executable) =>
        Process.Start(new ProcessStartInfo(executable)
        {
            UseShellExecute = false,
            WorkingDirectory = Path.GetDirectoryName(executable)!,
        })?.Dispose();
}
