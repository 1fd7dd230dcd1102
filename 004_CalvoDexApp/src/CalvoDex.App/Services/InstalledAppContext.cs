/*
 * Decides once, from the program directory, whether this run comes from an install layout, and
 * records the install root and version. ReadState, ValidateRestoreAsync and RequestRestoreAsync
 * each build an InstallManager over that root. Each of them throws InvalidOperationException when
 * the program is not installed.
 */
using CalvoDex.Plugin.Base.Services;
using CalvoDex.Updates;
using CalvoDex.Updates.Install;
using Serilog;

namespace CalvoDex.App.Services;

// 程序位于 <安装根>/app-<版本>/CalvoDex.App.exe 时为安装版。
public sealed class InstalledAppContext
{
    public static InstalledAppContext Current { get; } = new(AppContext.BaseDirectory);

    public InstalledAppContext(string appDirectory)
    {
        // The trailing separator is trimmed so that GetDirectoryName returns the parent folder,
        // not the same folder.
        var directory = Path.TrimEndingDirectorySeparator(Path.GetFullPath(appDirectory));
        var root = Path.GetDirectoryName(directory);
        // Both checks must pass: the folder name must parse as a version, and that version must be
        // valid under the parent. Otherwise InstallRoot and Version stay null.
        if (root is not null &&
            InstallLayout.TryGetDirectoryVersion(Path.GetFileName(directory), out var version) &&
            InstallLayout.IsValidVersion(root, version!))
        {
            InstallRoot = root;
            Version = version;
        }
    }

    public bool IsInstalled => InstallRoot is not null;

    public string? InstallRoot { get; }

    public string? Version { get; }

    public InstallState ReadState() => CreateManager().ReadState();

    public Task<string> ValidateRestoreAsync(string dataDirectory, string path) =>
        Task.Run(() => CreateManager().ValidateRestore(dataDirectory, path, DatabaseSchema.CurrentVersion));

    public Task RequestRestoreAsync(string dataDirectory, string directory) =>
        Task.Run(() => CreateManager().RequestRestore(dataDirectory, directory, DatabaseSchema.CurrentVersion));

    internal InstallManager CreateManager() =>
        new(new InstallStateStore(InstallRoot ?? throw new InvalidOperationException("当前程序不是安装版。")),
            message => Log.Information(message));
}
