/*
 * Supplies the databases used by the plugin tests. TestDatabase gives a SqliteConnectionFactory a
 * new temporary folder through IAppDataPaths, builds the schema there, and offers helpers that run
 * raw SQL, each on a fresh connection. ManualTime is a TimeProvider whose current time a test sets
 * by hand.
 */
using CalvoDex.Contracts;
using CalvoDex.Plugin.Base.Services;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Tests.PluginBase;

/// <summary>A personal database in a temporary folder, created at the current schema unless told otherwise.</summary>
internal sealed class TestDatabase : IAppDataPaths, IAsyncDisposable
{
    private TestDatabase(string directory)
    {
        Directory = directory;
        DatabasePath = Path.Combine(directory, "CalvoDex.db");
        // Passing this from inside the constructor works because Directory and DatabasePath are
        // both set before the factory receives them.
        Factory = new SqliteConnectionFactory(this);
    }

    public string Directory { get; }
    public string DatabasePath { get; }
    public SqliteConnectionFactory Factory { get; }

    public static async Task<TestDatabase> CreateAsync(int? version = null)
    {
        // The GUID in N format is 32 hex digits with no dashes, which gives each database a folder
        // of its own.
        var path = Path.Combine(Path.GetTempPath(), "calvodex-test-" + Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(path);
        var database = new TestDatabase(path);
        // This connection runs the migrations; the version-8 branch does not use it and opens its
        // own connection through ExecAsync.
        using var connection = await database.Factory.OpenAsync();
        // Version 8 is built from a fixed table script with user_version set by hand. Any other
        // value, including null, goes through RunMigrationsAsync instead.
        if (version == 8)
            await database.ExecAsync(DatabaseSchema.Version8Tables + "PRAGMA user_version = 8;");
        else
            await DatabaseSchema.RunMigrationsAsync(connection);
        return database;
    }

    public async Task ExecAsync(string sql)
    {
        using var connection = await Factory.OpenAsync();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        await command.ExecuteNonQueryAsync();
    }

    public async Task<object?> ScalarAsync(string sql)
    {
        using var connection = await Factory.OpenAsync();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        // Returns the first column of the first row, boxed, for callers to compare.
        return await command.ExecuteScalarAsync();
    }

    public ValueTask DisposeAsync()
    {
        // Pooled SQLite connections keep the database file open, so the pools are cleared before
        // the folder is deleted.
        SqliteConnection.ClearAllPools();
        // An IOException during cleanup is ignored, so a folder that cannot be removed does not
        // fail the test.
        try { System.IO.Directory.Delete(Directory, true); } catch (IOException) { }
        return ValueTask.CompletedTask;
    }
}

internal sealed class ManualTime(DateTimeOffset now) : TimeProvider
{
    /// <summary>
    /// Settable, so a test can move the clock forward between calls.
    /// </summary>
    public DateTimeOffset Now { get; set; } = now;
    public override DateTimeOffset GetUtcNow() => Now;
}
