/*
 * Restores CalvoDex.db in a data directory from a single backup file or from an archived snapshot
 * folder, first saving the live database and its -wal and -shm files into a new folder under
 * Backups/update. RestoreCore works in a fixed order. It opens and header-checks the sources,
 * optionally rejects snapshots with a newer user_version, and copies the live files into a
 * temporary folder that is then renamed to the archive path. It then writes the sources to
 * .restore-tmp files, moves the live files into the archive as .detached, and renames the
 * temporary files into place. IO or access failures undo installed and moved files in reverse
 * order and come back as a failed result; cleanup failures are collected rather than thrown.
 * InstalledDatabaseVersion reads the schema version constant from the installed plugin assembly's
 * metadata without loading it.
 */
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Updates.Install;

public static class DatabaseRollback {
    /// <summary>
    /// The 16 bytes, trailing NUL included, that OpenSources compares with the start of the main
    /// database file.
    /// </summary>
    private static readonly byte[] SqliteHeader = [.. "SQLite format 3\0"u8];
    /// <summary>
    /// The main file comes first, so Skip(1) yields only the sidecars, and the detach loop can move
    /// the main file last by appending it.
    /// </summary>
    private static readonly string[] Suffixes = ["", "-wal", "-shm"];

    /// <summary>
    /// The result of Parse is discarded, and the version goes verbatim into the folder name: 1.2.0
    /// gives CalvoDex-rollback-from-1.2.0-yyyyMMdd-HHmmss.
    /// </summary>
    public static string GetArchiveDirectory(string dataDirectory, string version) {
        SemanticVersion.Parse(version);
        return NewArchiveDirectory(dataDirectory, $"CalvoDex-rollback-from-{version}-");
    }

    public static string GetRestoreArchiveDirectory(string dataDirectory) =>
        NewArchiveDirectory(dataDirectory, "CalvoDex-before-restore-");

    /// <summary>
    /// Builds a path under the full Backups/update path, named with local time to the second. If a
    /// file or folder already has that name, for example after two calls in the same second, a
    /// 32-hex-digit GUID is appended. Nothing is created here.
    /// </summary>
    private static string NewArchiveDirectory(string dataDirectory, string prefix) {
        string updates = Path.Combine(Path.GetFullPath(dataDirectory), "Backups", "update");
        string directory = Path.Combine(updates, $"{prefix}{DateTime.Now:yyyyMMdd-HHmmss}");
        return Directory.Exists(directory) || File.Exists(directory) ? directory + "-" + Guid.NewGuid().ToString("N") : directory;
    }

    /// <summary>
    /// OpenSources adds each stream to the dictionary as soon as it opens, so the finally block
    /// disposes whatever was opened even when the header check or version read throws.
    /// </summary>
    public static int ReadUserVersion(string databasePath) {
        var sources = new Dictionary<string, FileStream>();
        try {
            OpenSources(databasePath, includeSidecars: true, sources);
            return DatabaseSnapshotVersion.Read(sources);
        } finally {
            foreach (var source in sources.Values) {
                source.Dispose();
            }
        }
    }

    /// <summary>
    /// Takes the folder returned by RollbackDataDirectory.Validate and throws InstallException if
    /// the CalvoDex.db inside it has a newer user_version than currentVersion.
    /// </summary>
    public static string ValidateRestore(string dataDirectory, string directory, int currentVersion) {
        string backups = Path.Combine(dataDirectory, "Backups", "update");
        string checked_ = RollbackDataDirectory.Validate(backups, directory);
        CheckVersion(ReadUserVersion(Path.Combine(checked_, "CalvoDex.db")), currentVersion);
        return checked_;
    }

    /// <summary>
    /// Equal or older versions pass: with current 6, a snapshot at 7 throws, while 6 or 5 is
    /// accepted.
    /// </summary>
    private static void CheckVersion(int version, int currentVersion) {
        if (version > currentVersion) throw new InstallException("这份数据来自更新的版本，请先升级 CalvoDex。");
    }

    /// <summary>
    /// Only the main backup file is read, with no version check. The archive must use the
    /// CalvoDex-rollback-from- prefix.
    /// </summary>
    public static DatabaseRollbackResult Restore(string dataDirectory, string backupPath, string archiveDirectory) =>
        RestoreCore(dataDirectory, backupPath, archiveDirectory, restoreSidecars: false, currentVersion: null);

    public static DatabaseRollbackResult RestoreArchived(string dataDirectory, string directory, string archiveDirectory, int currentVersion) =>
        RestoreArchived(dataDirectory, directory, archiveDirectory, currentVersion, null);

    /// <summary>
    /// Also restores the snapshot's -wal and -shm files and requires a CalvoDex-before-restore-
    /// archive. The beforeInstall hook receives each suffix just before that file is renamed into
    /// place.
    /// </summary>
    internal static DatabaseRollbackResult RestoreArchived(string dataDirectory, string directory, string archiveDirectory, int currentVersion, Action<string>? beforeInstall) {
        string backups = Path.Combine(dataDirectory, "Backups", "update");
        string source = RollbackDataDirectory.Validate(backups, directory);
        return RestoreCore(dataDirectory, Path.Combine(source, "CalvoDex.db"), archiveDirectory, restoreSidecars: true, currentVersion, beforeInstall);
    }

    private static DatabaseRollbackResult RestoreCore(
        string dataDirectory, string backupPath, string archiveDirectory, bool restoreSidecars, int? currentVersion, Action<string>? beforeInstall = null) {
        string dataRoot = Path.GetFullPath(dataDirectory);
        string database = Path.Combine(dataRoot, "CalvoDex.db");
        string archive = Path.GetFullPath(archiveDirectory);
        string expectedRoot = Path.Combine(dataRoot, "Backups", "update");
        string expectedPrefix = restoreSidecars ? "CalvoDex-before-restore-" : "CalvoDex-rollback-from-";
        // The archive's parent must equal dataRoot/Backups/update, compared case-insensitively,
        // and its name must start with the prefix for this mode, compared case-sensitively.
        // Otherwise the method throws before any file is touched.
        if (!string.Equals(Path.GetDirectoryName(archive), expectedRoot, StringComparison.OrdinalIgnoreCase) ||
            !Path.GetFileName(archive).StartsWith(expectedPrefix, StringComparison.Ordinal)) {
            throw new ArgumentException("另存目录必须位于数据目录的 Backups/update 中。", nameof(archiveDirectory));
        }
        // The archive is built in a sibling folder with a unique name, so the final path appears
        // only once every copy is complete.
        string tempArchive = archive + ".tmp-" + Guid.NewGuid().ToString("N");
        var sources = new Dictionary<string, FileStream>();
        var temporaries = new List<string>();
        // Each live file detached into the archive is recorded here so the failure handler can
        // move it back.
        var moved = new List<(string OriginalPath, string DetachedPath)>();
        var installed = new List<string>();
        var cleanupErrors = new List<CleanupError>();
        DatabaseRollbackResult? result = null;
        bool archiveInstalled = false;
        bool tempArchiveCreated = false;
        try {
            // Header, version and missing-database checks run before anything is written. Their
            // InstallException is not caught below, so it reaches the caller.
            OpenSources(backupPath, restoreSidecars, sources);
            if (currentVersion is { } currentVersionValue) CheckVersion(DatabaseSnapshotVersion.Read(sources), currentVersionValue);
            if (!File.Exists(database)) throw new InstallException("当前 CalvoDex.db 不存在，无法另存当前数据。");
            RollbackDataDirectory.CheckAncestors(expectedRoot);
            Directory.CreateDirectory(tempArchive);
            tempArchiveCreated = true;
            // A missing -wal or -shm is skipped. A missing main file is not filtered here, so it
            // falls to the IO handler as a failed result.
            foreach (string suffix in Suffixes) {
                RollbackDataDirectory.CheckAncestors(database + suffix);
                try {
                    using var input = new FileStream(database + suffix, FileMode.Open, FileAccess.Read, FileShare.Read);
                    CopyDurably(input, Path.Combine(tempArchive, "CalvoDex.db" + suffix));
                } catch (FileNotFoundException) when (suffix.Length > 0) { continue; }
            }
            // archiveInstalled is set only after the rename, so a failure before this point
            // reports no archive.
            Directory.Move(tempArchive, archive);
            archiveInstalled = true;
            // Position is reset because the header check and the version read have already moved
            // each stream. CreateNew makes a leftover .restore-tmp file fail with IOException
            // instead of being overwritten.
            foreach (var (suffix, input) in sources) {
                input.Position = 0;
                string temporary = database + ".restore-tmp" + suffix;
                using var output = new FileStream(temporary, FileMode.CreateNew, FileAccess.Write, FileShare.None);
                // The path is recorded only after CreateNew succeeds, so the finally block deletes
                // only files this call created.
                temporaries.Add(temporary);
                input.CopyTo(output);
                output.Flush(flushToDisk: true);
            }
            // Order is -wal, then -shm, then the main file. Each one that moves is recorded for
            // undo.
            foreach (string suffix in Suffixes.Skip(1).Append("")) {
                string original = database + suffix;
                string detached = Path.Combine(archive, "CalvoDex.db" + suffix + ".detached");
                try {
                    File.Move(original, detached);
                    moved.Add((original, detached));
                } catch (FileNotFoundException) when (suffix.Length > 0) { continue; }
            }
            // Only suffixes that have a source are installed, main first. In Restore mode the old
            // sidecars are already detached, so the restored database has none.
            foreach (string suffix in Suffixes.Where(sources.ContainsKey)) {
                string target = database + suffix;
                beforeInstall?.Invoke(suffix);
                File.Move(database + ".restore-tmp" + suffix, target);
                installed.Add(target);
            }
            result = new DatabaseRollbackResult(true, archive, null);
        } catch (Exception error) when (error is IOException or UnauthorizedAccessException) {
            string message = error.Message;
            bool hazardousRollback = false;
            foreach (string target in installed.AsEnumerable().Reverse()) {
                try { File.Delete(target); }
                catch (Exception cleanupError) when (cleanupError is IOException or UnauthorizedAccessException) {
                    hazardousRollback = true;
                    message += "\n无法移除未完成的恢复文件 " + target + "：" + cleanupError.Message;
                }
            }
            foreach (var (original, detached) in moved.AsEnumerable().Reverse()) {
                try { File.Move(detached, original); }
                catch (Exception rollbackError) when (rollbackError is IOException or UnauthorizedAccessException) {
                    hazardousRollback = true;
                    message += $"\n无法放回 {original}，原文件保留在 {detached}：{rollbackError.Message}";
                }
            }
            // The note that the current database is unchanged is added only when the archive
            // exists and every undo step succeeded.
            result = new DatabaseRollbackResult(false, archiveInstalled ? archive : null,
                archiveInstalled && !hazardousRollback ? message + "\n当前数据库未变。" : message);
        } finally {
            foreach (var source in sources.Values) {
                source.Dispose();
            }
            // Detached files are deleted only after success; after a failure they have been moved
            // back, or remain at the path named in the message.
            if (result?.Success == true) {
                foreach (var moved_ in moved) {
                    TryDeleteTemporary(moved_.DetachedPath, false, cleanupErrors);
                }
            }
            // After a successful rename the temporary folder no longer exists, and the
            // Directory.Exists check turns this into a no-op.
            if (tempArchiveCreated) {
                TryDeleteTemporary(tempArchive, true, cleanupErrors);
            }
            // After a successful install these files have already been renamed away, and
            // File.Delete on a missing file does not throw.
            foreach (string temporary in temporaries) {
                TryDeleteTemporary(temporary, false, cleanupErrors);
            }
        }
        // result is set on every path that reaches here, because other exception types leave the
        // method before this line.
        return result with { CleanupErrors = cleanupErrors.AsReadOnly() };
    }

    /// <summary>
    /// The main stream is added before the header check so the caller's disposal still covers it if
    /// the check fails. A file under 16 bytes makes ReadExactly throw EndOfStreamException, an
    /// IOException.
    /// </summary>
    private static void OpenSources(string databasePath, bool includeSidecars, Dictionary<string, FileStream> sources) {
        RollbackDataDirectory.CheckAncestors(Path.GetFullPath(databasePath));
        var main = new FileStream(databasePath, FileMode.Open, FileAccess.Read, FileShare.Read);
        sources.Add("", main);
        Span<byte> header = stackalloc byte[16];
        main.ReadExactly(header);
        if (!header.SequenceEqual(SqliteHeader)) throw new InstallException("这份数据不是有效的 SQLite 文件（文件头错误）。");
        if (!includeSidecars) return;
        foreach (string suffix in Suffixes.Skip(1)) {
            RollbackDataDirectory.CheckAncestors(databasePath + suffix);
            try { sources.Add(suffix, new FileStream(databasePath + suffix, FileMode.Open, FileAccess.Read, FileShare.Read)); }
            catch (FileNotFoundException) { }
        }
    }

    /// <summary>
    /// CreateNew refuses an existing target. The flush to disk finishes before the archive folder
    /// is renamed into place.
    /// </summary>
    private static void CopyDurably(Stream input, string target) {
        using var output = new FileStream(target, FileMode.CreateNew, FileAccess.Write, FileShare.None);
        input.CopyTo(output);
        output.Flush(flushToDisk: true);
    }

    /// <summary>
    /// Failures are recorded instead of thrown, so cleanup in a finally block never replaces the
    /// method's result.
    /// </summary>
    private static void TryDeleteTemporary(string path, bool isDirectory, List<CleanupError> errors) {
        try {
            if (isDirectory) {
                if (Directory.Exists(path)) {
                    Directory.Delete(path, recursive: true);
                }
            } else {
                File.Delete(path);
            }
        } catch (Exception error) when (error is IOException or UnauthorizedAccessException) {
            errors.Add(new CleanupError(path, error.Message));
        }
    }
}

/// <summary>
/// Finds type CalvoDex.Plugin.Base.Services.DatabaseSchema in the DLL beside the executable and
/// returns the first non-negative Int32 constant on its CurrentVersion field. If no such constant
/// exists, it throws InstallException.
/// </summary>
public static class InstalledDatabaseVersion {
    public static int Read(string appExecutable) {
        string shared = Path.Combine(Path.GetDirectoryName(appExecutable)!, "CalvoDex.Plugin.Base.dll");
        RollbackDataDirectory.CheckAncestors(shared);
        using var stream = File.OpenRead(shared);
        using var pe = new PEReader(stream);
        var metadata = pe.GetMetadataReader();
        foreach (var handle in metadata.TypeDefinitions) {
            var type = metadata.GetTypeDefinition(handle);
            if (!metadata.StringComparer.Equals(type.Namespace, "CalvoDex.Plugin.Base.Services") ||
                !metadata.StringComparer.Equals(type.Name, "DatabaseSchema")) continue;
            foreach (var fieldHandle in type.GetFields()) {
                var field = metadata.GetFieldDefinition(fieldHandle);
                if (!metadata.StringComparer.Equals(field.Name, "CurrentVersion") || field.GetDefaultValue().IsNil) continue;
                var constant = metadata.GetConstant(field.GetDefaultValue());
                if (constant.TypeCode != ConstantTypeCode.Int32) continue;
                int version = metadata.GetBlobReader(constant.Value).ReadInt32();
                if (version >= 0) return version;
            }
        }
        throw new InstallException("无法读取当前程序的 DatabaseSchema.CurrentVersion，未恢复数据库。");
    }
}
