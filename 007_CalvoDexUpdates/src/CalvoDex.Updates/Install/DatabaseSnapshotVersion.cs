using System.Diagnostics;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Updates.Install;

internal static class DatabaseSnapshotVersion {
    public static int Read(IReadOnlyDictionary<string, FileStream> sources) {
        // A main stream under 64 bytes throws EndOfStreamException, an IOException.
        if (sources[""].Length < 64) throw new EndOfStreamException("数据库文件头不完整。");
        var temp = Directory.CreateTempSubdirectory("CalvoDex-restore-version-");
        try {
            string path = Path.Combine(temp.FullName, "CalvoDex.db");
            Copy(sources[""], path);
            if (sources.TryGetValue("-wal", out var wal)) Copy(wal, path + "-wal");
            var builder = new SqliteConnectionStringBuilder {
                DataSource = path,
                Mode = SqliteOpenMode.ReadOnly,
                Pooling = false
            };
            using var connection = new SqliteConnection(builder.ToString());
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = "PRAGMA user_version";
            long raw = (long)command.ExecuteScalar()!;
            // The checked cast throws OverflowException for values outside the int range; negative
            // values are rejected on the next line.
            int version = checked((int)raw);
            if (version < 0) throw new InstallException("这份数据的 SQLite user_version 无效。");
            return version;
        } catch (SqliteException error) {
            throw new InstallException("无法读取这份数据库的版本，未执行恢复。", error);
        } finally {
            try { temp.Delete(recursive: true); }
            catch (Exception error) when (error is IOException or UnauthorizedAccessException) {
                Trace.TraceWarning("无法清理数据库版本读取临时目录 {0}：{1}", temp.FullName, error);
            }
        }
    }

    private static void Copy(FileStream source, string destination) {
        source.Position = 0;
        using var output = new FileStream(destination, FileMode.CreateNew, FileAccess.Write, FileShare.None);
        source.CopyTo(output);
    }
}
