/*
 * Lists, validates and deletes the archived data folders under the data directory's Backups/update
 * folder, running each file-system step on the thread pool. Every path passed in is checked by
 * RollbackDataDirectory.Validate against that folder, and only the path it returns is used.
 */
using CalvoDex.Updates.Install;

namespace CalvoDex.App.Services;

public sealed record RollbackDataItem(string Path, string DisplayText);

// 数据目录 Backups/update 下的回滚前数据与恢复前数据。
public sealed class RollbackDataStore(string dataDirectory)
{
    public string DataDirectory { get; } = Path.GetFullPath(dataDirectory);

    string UpdateBackups => Path.Combine(DataDirectory, "Backups", "update");

    public Task<IReadOnlyList<RollbackDataItem>> ListAsync() => Task.Run<IReadOnlyList<RollbackDataItem>>(() =>
    {
        if (!Directory.Exists(UpdateBackups))
        {
            return [];
        }
        // Only folders whose names pass IsArchiveName are listed, newest creation time first; the
        // rollback prefix picks the label.
        return new DirectoryInfo(UpdateBackups).GetDirectories()
            .Where(directory => RollbackDataDirectory.IsArchiveName(directory.Name))
            .OrderByDescending(directory => directory.CreationTimeUtc)
            .Select(directory => new RollbackDataItem(
                directory.FullName,
                (directory.Name.StartsWith(RollbackDataDirectory.RollbackPrefix, StringComparison.Ordinal) ? "回滚前数据" : "恢复前数据")
                    + $"（{directory.CreationTime:yyyy-MM-dd HH:mm}）\n{directory.FullName}"))
            .ToArray();
    });

    public Task<string> ValidateDirectoryAsync(string path) =>
        Task.Run(() => RollbackDataDirectory.Validate(UpdateBackups, path));

    public Task DeleteAsync(string directory) => Task.Run(() =>
    {
        var validated = RollbackDataDirectory.Validate(UpdateBackups, directory);
        // Removes the validated path rather than the raw argument, along with everything below it.
        Directory.Delete(validated, recursive: true);
    });
}
