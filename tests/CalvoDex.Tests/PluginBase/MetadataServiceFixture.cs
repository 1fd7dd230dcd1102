/*
 * Collection fixture that copies metadata.json to a unique temp file, so that tests may rewrite
 * it, starts MetadataServiceApp on a free port over that copy, and sets the service URL variable
 * so plugin base services find it. DisposeAsync clears the variable, disposes the server and
 * deletes the copy. CreateServicesAsync builds services over a test database and initializes that
 * database before returning them.
 */
using System.Net.Http;
using CalvoDex.Plugin.Base.Services;
using CalvoDex.Stubs.MetadataService;
using Microsoft.AspNetCore.Builder;

namespace CalvoDex.Tests.PluginBase;

/// <summary>
/// The replacement metadata service on 127.0.0.1 (free port), serving a copy of its data file,
/// with CALVODEX_METADATA_URL pointing the plugin base at it.
/// </summary>
public sealed class MetadataServiceFixture : IAsyncLifetime
{
    private WebApplication _app = null!;

    /// <summary>
    /// A new GUID per fixture keeps copies from different runs apart.
    /// </summary>
    public string DataPath { get; } = Path.Combine(Path.GetTempPath(), $"calvodex-metadata-{Guid.NewGuid():N}.json");
    public string Url { get; private set; } = "";

    public async Task InitializeAsync()
    {
        File.Copy(Path.Combine(AppContext.BaseDirectory, "metadata.json"), DataPath);
        _app = MetadataServiceApp.Create(0, DataPath);
        await _app.StartAsync();
        // Single fails if the server listens on more than one address.
        Url = _app.Urls.Single();
        Environment.SetEnvironmentVariable(MetadataServiceSettings.ServiceUrlVariable, Url);
    }

    internal static async Task<PluginBaseServices> CreateServicesAsync(TestDatabase db)
    {
        var services = PluginBaseServices.Create(db);
        await services.InitializeDatabaseAsync();
        return services;
    }

    /// <summary>
    /// Passes count and retryAfter to the server's stub endpoint; EnsureSuccessStatusCode throws if
    /// it answers with an error.
    /// </summary>
    public async Task RateLimitAsync(int count, int retryAfter)
    {
        using var http = new HttpClient();
        (await http.PostAsync($"{Url}/stub/rate-limit?count={count}&retryAfter={retryAfter}", null))
            .EnsureSuccessStatusCode();
    }

    public async Task DisposeAsync()
    {
        Environment.SetEnvironmentVariable(MetadataServiceSettings.ServiceUrlVariable, null);
        await _app.DisposeAsync();
        File.Delete(DataPath);
    }
}

[CollectionDefinition("MetadataService")]
public sealed class MetadataServiceCollection : ICollectionFixture<MetadataServiceFixture>;
