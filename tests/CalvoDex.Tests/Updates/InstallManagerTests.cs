/*
 * Drives InstallManager over fake install roots. Each test lays out version folders that hold
 * empty executables, writes a healthy install state, and then checks how a pending version becomes
 * current, how repeated unhealthy starts roll back, how database backups and queued data restores
 * are applied, and what cleanup removes. The data folders hold SQLite files whose only content is
 * a user_version, so reading that number shows which copy ended up where. Install state is kept in
 * a file under the root, so each call reads back what the earlier calls wrote.
 */
using CalvoDex.Updates.Install;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Tests.Updates;

public class InstallManagerTests : TempFolders
{
    /// <summary>
    /// Holds the root made by the latest Install call, which tests use to build expected paths.
    /// </summary>
    private string _root = "";

    // An install root holding app-<version>/CalvoDex.App.exe for each version, with state.json at current.
    private InstallManager Install(string current, params string[] others)
    {
        _root = NewFolder();
        // The current version is added to the others, so it gets a folder and an executable too.
        foreach (var version in others.Append(current))
        {
            Directory.CreateDirectory(InstallLayout.VersionDirectory(_root, version));
            File.WriteAllText(InstallLayout.ExecutablePath(_root, version), "");
        }

        var store = new InstallStateStore(_root);
        store.Write(new InstallState { Current = current, CurrentHealthy = true });
        return new InstallManager(store);
    }

    private static void Database(string path, int userVersion)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        // Pooling is off so no pooled handle keeps the file open once the connection is disposed,
        // which leaves the manager free to move or replace it.
        using var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = $"PRAGMA user_version = {userVersion}";
        command.ExecuteNonQuery();
    }

    private static int UserVersion(string folder) => DatabaseRollback.ReadUserVersion(Path.Combine(folder, "CalvoDex.db"));

    [Fact]
    public void Launch_MakesThePendingVersionCurrent()
    {
        var manager = Install("1.0.0", "1.1.0");
        // 0.9.0 was never laid out in this root and is expected to be refused as a pending
        // version.
        Assert.Throws<InstallException>(() => manager.SetPending("0.9.0"));
        manager.SetPending("1.1.0");

        var started = new List<string>();
        // With the first callback returning false, Launch is expected to promote the pending
        // version: 1.1.0 becomes current, 1.0.0 becomes previous, and the start counts as one
        // failed start until it is marked healthy.
        manager.Launch(() => false, started.Add, null, null);
        var state = manager.ReadState();
        Assert.Equal(("1.1.0", "1.0.0", null, false, 1), (state.Current, state.Previous, state.Pending, state.CurrentHealthy, state.FailedStarts));

        manager.MarkHealthy("1.1.0");
        // A second instance starts the current version without touching the state.
        manager.Launch(() => true, started.Add, null, null);
        // Both launches are expected to start the same 1.1.0 executable.
        Assert.Equal([InstallLayout.ExecutablePath(_root, "1.1.0"), InstallLayout.ExecutablePath(_root, "1.1.0")], started);
        // After MarkHealthy, the second launch is expected to leave the version healthy with no
        // failed starts counted.
        Assert.Equal((true, 0), (manager.ReadState().CurrentHealthy, manager.ReadState().FailedStarts));
    }

    [Fact]
    public void PrepareLaunch_RollsBackAfterTwoUnhealthyStarts()
    {
        var manager = Install("1.0.0", "1.1.0");
        manager.SetPending("1.1.0");
        // The first two prepares keep trying 1.1.0 while it stays unhealthy.
        Assert.Equal("1.1.0", manager.PrepareLaunch().State.Current);
        Assert.Equal("1.1.0", manager.PrepareLaunch().State.Current);

        // The third prepare is expected to roll back to 1.0.0, clear Previous and record 1.1.0 as
        // a failed version.
        var state = manager.PrepareLaunch().State;
        Assert.Equal(("1.0.0", null, true), (state.Current, state.Previous, state.CurrentHealthy));
        Assert.Equal(["1.1.0"], state.FailedVersions);
        var notice = manager.ReadRolledBackNotice();
        Assert.Equal(new RolledBackNotice { Version = "1.1.0", Reason = RolledBackNotice.StartFailed }, notice);
        // Consuming the notice returns it and removes it, so the next read gives null.
        Assert.Equal(notice, manager.ConsumeRolledBackNotice());
        Assert.Null(manager.ReadRolledBackNotice());
    }

    [Fact]
    public void PrepareLaunch_RestoresTheMigrationBackupWhenTheUserRollsBack()
    {
        var manager = Install("1.0.0", "1.1.0");
        var data = NewFolder();
        Database(Path.Combine(data, "CalvoDex.db"), 10);
        var backup = Path.Combine(data, "Backups", "CalvoDex-before-1.1.0.db");
        Database(backup, 9);

        manager.SetPending("1.1.0");
        manager.PrepareLaunch();
        // A migration backup recorded against 1.0.0, which is not the version being tried, is
        // expected to be refused.
        Assert.Throws<InstallException>(() => manager.RecordMigration("1.0.0", backup));
        manager.RecordMigration("1.1.0", backup);
        manager.PrepareLaunch();
        // With a migration recorded, a repeated unhealthy start is expected to report
        // NeedsRollbackChoice rather than roll back on its own.
        Assert.True(manager.PrepareLaunch().NeedsRollbackChoice);

        RollbackRequest? asked = null;
        // Choosing Restore is expected to roll back to 1.0.0, put the backup (user_version 9) in
        // place, and move the displaced database (user_version 10) into the request's
        // ArchiveDirectory.
        var state = manager.PrepareLaunch(request => { asked = request; return RollbackChoice.Restore; }, data, () => true).State;
        Assert.Equal(("1.0.0", RolledBackNotice.UserRestored), (state.Current, state.RolledBackFrom?.Reason));
        Assert.Equal(backup, asked!.Backup);
        Assert.Equal(9, UserVersion(data));
        Assert.Equal(10, UserVersion(asked.ArchiveDirectory));
    }

    [Fact]
    public void Launch_AppliesAQueuedDataRestore()
    {
        var manager = Install("1.1.0", "1.0.0");
        var data = NewFolder();
        Database(Path.Combine(data, "CalvoDex.db"), 10);
        // The kept copy is named with RollbackPrefix and sits under Backups/update, which is where
        // ValidateRestore looks for it.
        var kept = Path.Combine(data, "Backups", "update", RollbackDataDirectory.RollbackPrefix + "1.1.0-20261201-120000");
        Database(Path.Combine(kept, "CalvoDex.db"), 9);

        // With 10, the data database's user_version, ValidateRestore is expected to return the
        // folder; with 8 it is expected to refuse.
        Assert.Equal(kept, manager.ValidateRestore(data, kept, 10));
        Assert.Throws<InstallException>(() => manager.ValidateRestore(data, kept, 8));
        manager.RequestRestore(data, kept, 10);
        // While a restore is queued, a second request and a new pending version are both expected
        // to be refused.
        Assert.Throws<InstallException>(() => manager.RequestRestore(data, kept, 10));
        Assert.Throws<InstallException>(() => manager.SetPending("1.2.0"));

        // Launch is given the data folder and a callback that returns 10, and is expected to apply
        // the queued restore.
        manager.Launch(() => false, _ => { }, null, data, _ => 10);
        Assert.Null(manager.ReadPendingRestore());
        // The data now holds the kept copy's user_version 9, and the displaced database with 10
        // has been moved to a RestorePrefix folder named in the notice.
        Assert.Equal(9, UserVersion(data));
        var notice = manager.ReadRestoreNotice()!;
        Assert.True(notice.Success);
        Assert.StartsWith(RollbackDataDirectory.RestorePrefix, Path.GetFileName(notice.Archive));
        Assert.Equal(10, UserVersion(notice.Archive!));
        manager.ClearRestoreNotice(notice);
        Assert.Null(manager.ReadRestoreNotice());
    }

    [Fact]
    public void DatabaseRollback_RefusesForeignDirectoriesAndBadBackups()
    {
        var data = NewFolder();
        var updates = Path.Combine(data, "Backups", "update");
        var archive = Path.Combine(updates, RollbackDataDirectory.RestorePrefix + "1");
        Directory.CreateDirectory(archive);
        Directory.CreateDirectory(Path.Combine(updates, "Other"));
        // A RestorePrefix folder directly under the updates folder is accepted. A folder with
        // another name, or the data folder itself, is expected to throw IOException.
        Assert.Equal(archive, RollbackDataDirectory.Validate(updates, archive));
        Assert.Throws<IOException>(() => RollbackDataDirectory.Validate(updates, Path.Combine(updates, "Other")));
        Assert.Throws<IOException>(() => RollbackDataDirectory.Validate(updates, data));

        Database(Path.Combine(data, "CalvoDex.db"), 10);
        var notSqlite = Path.Combine(data, "backup.db");
        File.WriteAllText(notSqlite, "not a database, just some text");
        // A backup that is not SQLite is expected to give a failed result, with the current
        // database left at user_version 10.
        var result = DatabaseRollback.Restore(data, notSqlite, DatabaseRollback.GetArchiveDirectory(data, "1.1.0"));
        Assert.False(result.Success);
        Assert.Equal(10, UserVersion(data));
        // An archive directory other than one from GetArchiveDirectory is expected to be rejected
        // with ArgumentException.
        Assert.Throws<ArgumentException>(() => DatabaseRollback.Restore(data, notSqlite, Path.Combine(data, "elsewhere")));
    }

    [Fact]
    public void CleanupObsolete_RemovesOldVersionsAndPackages()
    {
        var manager = Install("1.0.0", "0.9.0", "1.1.0");
        manager.SetPending("1.1.0");
        // Promoting 1.1.0 makes 1.0.0 the previous version, so cleanup is expected to keep both
        // folders.
        manager.PrepareLaunch();
        var packages = Directory.CreateDirectory(Path.Combine(_root, "packages")).FullName;
        File.WriteAllText(Path.Combine(packages, "old.zip"), "");
        File.WriteAllText(Path.Combine(packages, "new.zip.partial"), "");

        // Cleanup is expected to delete 0.9.0 and the finished package file but keep the current
        // and previous versions, the packages folder and the .partial download.
        Assert.Empty(manager.CleanupObsolete());
        Assert.Equal(["app-1.0.0", "app-1.1.0", "packages"], Directory.GetDirectories(_root).Select(Path.GetFileName).Order());
        Assert.Equal(["new.zip.partial"], Directory.GetFiles(packages).Select(Path.GetFileName));
    }
}
