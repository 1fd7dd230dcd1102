/*
 * Checks DatabaseSchema on files made by TestDatabase: a new file is at the current version with
 * each expected table and the KeptAt column; a version 8 file stays at 8 under RunMigrationsAsync
 * and reaches 10 only through PublicIdMigrationService; a file with a higher user_version is
 * refused; and InstalledDatabaseVersion reads the current version from the app built next to the
 * tests.
 */
using System.Net.Http;
using CalvoDex.Plugin.Base.Services;
using CalvoDex.Updates.Install;
using Microsoft.Extensions.Logging.Abstractions;

namespace CalvoDex.Tests.PluginBase;

public class DatabaseSchemaTests
{
    [Fact]
    public async Task NewFileIsCreatedAtTheCurrentVersionWithEveryTable()
    {
        await using var db = await TestDatabase.CreateAsync();
        Assert.Equal(DatabaseSchema.CurrentVersion, Convert.ToInt32(await db.ScalarAsync("PRAGMA user_version")));
        // Each table must appear exactly once in sqlite_master: the migration's work tables plus
        // the named ones.
        foreach (var table in PublicIdMigrationService.WorkTables.Concat(["config", "cache", "saved_tags", "smart_lists",
                     "recommendation_feature_preferences", "legacy_anime_refs", "public_id_issues"]))
            Assert.Equal(1L, await db.ScalarAsync($"SELECT COUNT(*) FROM sqlite_master WHERE name='{table}'"));
        Assert.Equal(1L, await db.ScalarAsync("SELECT COUNT(*) FROM pragma_table_info('legacy_anime_refs') WHERE name='KeptAt'"));
    }

    [Fact]
    public async Task Version8FileIsSteppedUpByThePublicIdMigration()
    {
        await using var db = await TestDatabase.CreateAsync(version: 8);
        using (var connection = await db.Factory.OpenAsync())
            await DatabaseSchema.RunMigrationsAsync(connection);
        // The schema migrations leave a version 8 file at 8; stepping it up is the public id
        // migration's job.
        Assert.Equal(8L, await db.ScalarAsync("PRAGMA user_version"));

        // No personal records: the migration needs no answer from the service.
        using var http = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:9") };
        var migration = new PublicIdMigrationService(db.Factory, new PublicServiceRequests(http),
            NullLogger<PublicIdMigrationService>.Instance);
        await migration.MigrateAsync();

        // After the migration the file is at 10, saved_tags has its Invalid column, and a record
        // file is written next to the database.
        Assert.Equal(10L, await db.ScalarAsync("PRAGMA user_version"));
        Assert.Equal(1L, await db.ScalarAsync("SELECT COUNT(*) FROM pragma_table_info('saved_tags') WHERE name='Invalid'"));
        Assert.True(File.Exists(Path.Combine(db.Directory, "id-migration-v9.json")));
    }

    [Fact]
    public async Task NewerFileIsRefused()
    {
        await using var db = await TestDatabase.CreateAsync();
        // Above 10, the version a migrated file reaches in the test above.
        await db.ExecAsync("PRAGMA user_version = 11");
        using var connection = await db.Factory.OpenAsync();
        await Assert.ThrowsAsync<InvalidDataException>(() => DatabaseSchema.RunMigrationsAsync(connection));
    }

    [Fact]
    public void InstalledDatabaseVersionReadsCurrentVersionFromTheBuiltDll()
    {
        // The app exe copied into the test output folder.
        var exe = Path.Combine(AppContext.BaseDirectory, "CalvoDex.App.exe");
        Assert.Equal(DatabaseSchema.CurrentVersion, InstalledDatabaseVersion.Read(exe));
    }
}
