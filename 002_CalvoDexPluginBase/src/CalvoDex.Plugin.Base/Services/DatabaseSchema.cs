/*
 * Holds the SQL for each step of the personal database's schema and applies the right step inside
 * one transaction. RunMigrationsAsync reads user_version and picks a script: 0 builds every table
 * up to version 10, 9 adds the version-10 changes, and 8 or 10 run nothing; any other value
 * throws. The script and the new user_version run as one command and are committed together, so a
 * failure leaves the old version. A version-8 file stays at 8 for the separate public-ID
 * migration.
 */
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// The personal database's shape, kept in <c>PRAGMA user_version</c>.
/// 8: the Bangumi-ID tables; 9: public IDs (written by <see cref="PublicIdMigrationService"/>,
/// which needs the metadata service); 10: pending-review marks and public ID issues.
/// A new file is created at <see cref="CurrentVersion"/> directly.
/// </summary>
public static class DatabaseSchema
{
    /// <summary>
    /// Raising this requires a new script and a new case in RunMigrationsAsync's switch, or files
    /// at the old version will throw as unsupported.
    /// </summary>
    public const int CurrentVersion = 10;

    internal const int PublicIdVersion = 9;

    /// <summary>
    /// The version-8 tables. Timestamps are TEXT, and yearly archive queries read their first four
    /// characters as the year, so stored values must begin with the year. cache.ExpiresAt holds
    /// Unix milliseconds. The plan_reminders cascade acts only on connections with SQLite foreign
    /// keys turned on.
    /// </summary>
    internal const string Version8Tables = """
        CREATE TABLE config(Key TEXT PRIMARY KEY, Value TEXT);
        CREATE TABLE cache(CacheKey TEXT PRIMARY KEY, Data TEXT NOT NULL, ExpiresAt INTEGER NOT NULL);
        CREATE TABLE tracking(AnimeId INTEGER PRIMARY KEY, Status INTEGER NOT NULL, UpdatedAt TEXT);
        CREATE TABLE anime_plans(
            AnimeId INTEGER PRIMARY KEY, TitleSnapshot TEXT NOT NULL, Priority INTEGER NOT NULL DEFAULT 0,
            TargetStartDate TEXT, SortOrder INTEGER NOT NULL DEFAULT 0, UpdatedAt TEXT NOT NULL, ArchivedAt TEXT);
        CREATE TABLE plan_reminders(
            AnimeId INTEGER PRIMARY KEY REFERENCES anime_plans(AnimeId) ON DELETE CASCADE, RemindOn TEXT NOT NULL);
        CREATE TABLE anime_archives(
            AnimeId INTEGER PRIMARY KEY, TitleSnapshot TEXT NOT NULL, PersonalRating REAL, SummaryNote TEXT,
            CreatedAt TEXT NOT NULL, UpdatedAt TEXT NOT NULL);
        CREATE TABLE browse_history(
            AnimeId INTEGER PRIMARY KEY, TitleSnapshot TEXT, ViewCount INTEGER NOT NULL DEFAULT 1,
            LastViewedAt TEXT NOT NULL);
        CREATE TABLE anime_progress(AnimeId INTEGER PRIMARY KEY, EpisodesWatched INTEGER NOT NULL DEFAULT 0,
            LastWatchedAt TEXT);
        CREATE TABLE episode_progress(AnimeId INTEGER NOT NULL, EpisodeNumber INTEGER NOT NULL,
            Position INTEGER NOT NULL DEFAULT 0, LastWatchedAt TEXT, PRIMARY KEY(AnimeId, EpisodeNumber));
        CREATE TABLE watch_sessions(Id INTEGER PRIMARY KEY, AnimeId INTEGER NOT NULL, EpisodeNumber INTEGER,
            StartedAt TEXT NOT NULL, EndedAt TEXT);
        CREATE TABLE archive_entries(Id INTEGER PRIMARY KEY, AnimeId INTEGER NOT NULL, Content TEXT NOT NULL,
            CreatedAt TEXT NOT NULL);
        CREATE TABLE tracking_events(Id INTEGER PRIMARY KEY, AnimeId INTEGER NOT NULL, Status INTEGER NOT NULL,
            OccurredAt TEXT NOT NULL);
        CREATE TABLE manual_watch_events(Id INTEGER PRIMARY KEY, AnimeId INTEGER NOT NULL, TitleSnapshot TEXT,
            EpisodeNumber INTEGER, WatchedAt TEXT NOT NULL);
        CREATE TABLE recommendation_hidden_anime(AnimeId INTEGER PRIMARY KEY, TitleSnapshot TEXT,
            HiddenAt TEXT NOT NULL);
        CREATE TABLE screenshots(Id INTEGER PRIMARY KEY, AnimeId INTEGER NOT NULL, AnimeTitle TEXT,
            FilePath TEXT NOT NULL, Tags TEXT NOT NULL DEFAULT '', CapturedAt TEXT NOT NULL);
        CREATE TABLE anime_personal_tags(AnimeId INTEGER NOT NULL, TagId INTEGER NOT NULL,
            PRIMARY KEY(AnimeId, TagId));
        CREATE TABLE saved_tags(Id INTEGER PRIMARY KEY, TagName TEXT NOT NULL);
        CREATE TABLE smart_lists(Id INTEGER PRIMARY KEY, Name TEXT NOT NULL, RuleJson TEXT NOT NULL);
        CREATE TABLE recommendation_feature_preferences(FeatureKind INTEGER NOT NULL, FeatureKey TEXT NOT NULL,
            DisplayName TEXT NOT NULL, Adjustment INTEGER NOT NULL, UpdatedAt TEXT NOT NULL,
            PRIMARY KEY(FeatureKind, FeatureKey));
        """;

    // The same change PublicIdMigrationService.ApplyAsync makes on a v8 file, for a new file.
    private const string Version9Changes = """
        CREATE TABLE legacy_anime_refs(
            LocalId INTEGER PRIMARY KEY, LegacyBangumiId INTEGER NOT NULL,
            Reason TEXT NOT NULL, TitleSnapshot TEXT, RecordedAt TEXT NOT NULL);
        ALTER TABLE recommendation_feature_preferences ADD COLUMN Invalid INTEGER NOT NULL DEFAULT 0;
        ALTER TABLE saved_tags ADD COLUMN Invalid INTEGER NOT NULL DEFAULT 0;
        """;

    /// <summary>
    /// Adds KeptAt to legacy_anime_refs and creates public_id_issues, keyed by AnimeId.
    /// </summary>
    private const string Version10Changes = """
        ALTER TABLE legacy_anime_refs ADD COLUMN KeptAt TEXT;
        CREATE TABLE public_id_issues(
            AnimeId INTEGER PRIMARY KEY, Kind TEXT NOT NULL, MergedInto INTEGER, TitleSnapshot TEXT,
            DetectedAt TEXT NOT NULL, KeptAt TEXT);
        """;

    public static async Task<int> GetSchemaVersionAsync(SqliteConnection connection, SqliteTransaction? transaction = null)
    {
        using var command = connection.CreateCommand();
        command.Transaction = transaction;
        command.CommandText = "PRAGMA user_version";
        return Convert.ToInt32(await command.ExecuteScalarAsync().ConfigureAwait(false));
    }

    /// <summary>
    /// Creates a new file at <see cref="CurrentVersion"/> or steps 9 up to it.
    /// A v8 file is left for <see cref="PublicIdMigrationService"/>.
    /// </summary>
    public static async Task RunMigrationsAsync(SqliteConnection connection)
    {
        // The version read and the script share this transaction, so the version checked is the
        // version changed.
        using var transaction = connection.BeginTransaction();
        var version = await GetSchemaVersionAsync(connection, transaction).ConfigureAwait(false);
        // SQLite reports user_version 0 for a new file, which takes the full build. Example: 9
        // runs only the version-10 changes, and 8 returns without any change.
        string? steps = version switch
        {
            0 => Version8Tables + Version9Changes + Version10Changes,
            PublicIdVersion => Version10Changes,
            8 or CurrentVersion => null,
            > CurrentVersion => throw new InvalidDataException(
                $"数据库版本 {version} 高于程序支持的版本 {CurrentVersion}，请更新程序。"),
            _ => throw new InvalidDataException($"不支持的数据库版本 {version}。")
        };
        // Returning disposes the uncommitted transaction, which rolls it back; nothing was
        // written.
        if (steps is null)
            return;
        using var command = connection.CreateCommand();
        command.Transaction = transaction;
        command.CommandText = steps + $"PRAGMA user_version = {CurrentVersion};";
        await command.ExecuteNonQueryAsync().ConfigureAwait(false);
        transaction.Commit();
    }
}
