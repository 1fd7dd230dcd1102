using CalvoDex.Contracts;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// The plugin base's services, joined as the program uses them: one personal database,
/// one HTTP client for the metadata service (<see cref="MetadataServiceSettings"/>) and
/// the readers, stores and background checks over them.
/// </summary>
public sealed class PluginBaseServices : IAsyncDisposable
{
    private readonly HttpClient _http;

    private PluginBaseServices(IAppDataPaths paths, ILoggerFactory loggers)
    {
        _http = new HttpClient();
        MetadataServiceSettings.ConfigureClient(_http);
        Database = new SqliteConnectionFactory(paths);
        Requests = new PublicServiceRequests(_http, logger: loggers.CreateLogger<PublicServiceRequests>());
        Cache = new CacheService(Database);
        Metadata = new MetadataDataSource(loggers.CreateLogger<MetadataDataSource>(), Requests, Cache);
        AnimeData = new PersonalAnimeDataSource(Metadata, Database);
        TagSearch = new TagSearchResults(Metadata);
        FeatureState = new PersonalFeatureStateStore(Database);
        Archive = new ArchiveQueryService(new ArchiveService(Database));
        IdRemap = new PersonalIdRemapService(Database, loggers.CreateLogger<PersonalIdRemapService>(), Cache);
        PendingReview = new PendingReviewService(Database, IdRemap);
        PublicIdMigration = new PublicIdMigrationService(Database, Requests,
            loggers.CreateLogger<PublicIdMigrationService>());
        PublicIdCheck = new PublicIdCheckService(Database, Requests, Metadata, IdRemap,
            loggers.CreateLogger<PublicIdCheckService>());
    }

    public SqliteConnectionFactory Database { get; }
    public PublicServiceRequests Requests { get; }
    public CacheService Cache { get; }
    public MetadataDataSource Metadata { get; }

    /// <summary>The catalogue as pages read it: personal records in front of the metadata service.</summary>
    public IAnimeDataSource AnimeData { get; }

    public TagSearchResults TagSearch { get; }
    public PersonalFeatureStateStore FeatureState { get; }
    public ArchiveQueryService Archive { get; }
    public PersonalIdRemapService IdRemap { get; }
    public PendingReviewService PendingReview { get; }
    public PublicIdMigrationService PublicIdMigration { get; }
    public PublicIdCheckService PublicIdCheck { get; }

    public static PluginBaseServices Create(IAppDataPaths paths, ILoggerFactory? loggers = null) =>
        new(paths, loggers ?? NullLoggerFactory.Instance);

    /// <summary>
    /// Brings the database to <see cref="DatabaseSchema.CurrentVersion"/>; a v8 file first
    /// takes the public-ID migration, which asks the metadata service for the new IDs.
    /// </summary>
    public async Task InitializeDatabaseAsync(CancellationToken ct = default)
    {
        int version;
        using (var connection = await Database.OpenAsync(ct).ConfigureAwait(false))
        {
            await DatabaseSchema.RunMigrationsAsync(connection).ConfigureAwait(false);
            version = await DatabaseSchema.GetSchemaVersionAsync(connection).ConfigureAwait(false);
        }
        if (version == 8)
            await PublicIdMigration.MigrateAsync(ct).ConfigureAwait(false);
    }

    public async ValueTask DisposeAsync()
    {
        await PublicIdCheck.DisposeAsync().ConfigureAwait(false);
        await TagSearch.DisposeAsync().ConfigureAwait(false);
        _http.Dispose();
        await Database.StopAsync().ConfigureAwait(false);
    }
}
