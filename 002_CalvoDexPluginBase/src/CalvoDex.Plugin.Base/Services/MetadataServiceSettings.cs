/*
 * Holds the metadata service addresses and sets up HTTP clients for it. Both base URLs come from
 * one environment variable when it is set, and otherwise from fixed defaults.
 */
using System;
using System.Net.Http;

namespace CalvoDex.Plugin.Base.Services;

internal static class MetadataServiceSettings
{
    // One setting points queries and images at a replacement server, e.g. http://127.0.0.1:5080.
    internal const string ServiceUrlVariable = "CALVODEX_METADATA_URL";
    internal static string QueryBaseUrl => ServiceUrl ?? "https://api.metadata.example:38443";
    internal static string ImageBaseUrl => ServiceUrl ?? "https://img.metadata.example:38443";
    /// <summary>
    /// Read on every access. An empty value counts as unset, and trailing slashes are trimmed so
    /// that paths can be appended.
    /// </summary>
    private static string? ServiceUrl =>
        Environment.GetEnvironmentVariable(ServiceUrlVariable) is { Length: > 0 } url ? url.TrimEnd('/') : null;
    internal const string ClientName = "CalvoDexMetadata";

    internal static void ConfigureClient(HttpClient client)
    {
        client.BaseAddress = new Uri(QueryBaseUrl);
        client.Timeout = TimeSpan.FromSeconds(10);
        // ToString(3) keeps major.minor.build, for example 1.2.3. With no assembly version, that
        // part of the header is left empty.
        string? version = typeof(MetadataDataSource).Assembly.GetName().Version?.ToString(3);
        client.DefaultRequestHeaders.TryAddWithoutValidation(
            "User-Agent",
            $"SampleMaker/CalvoDex/{version} (https://repo.example/samplemaker/CalvoDex)");
    }
}
