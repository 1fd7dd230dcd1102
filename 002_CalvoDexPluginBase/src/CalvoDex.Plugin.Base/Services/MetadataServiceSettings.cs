using System;
using System.Net.Http;

namespace CalvoDex.Plugin.Base.Services;

internal static class MetadataServiceSettings
{
    internal const string QueryBaseUrl = "https://api.metadata.example:38443";
    internal const string ImageBaseUrl = "https://img.metadata.example:38443";
    internal const string ClientName = "CalvoDexMetadata";

    internal static void ConfigureClient(HttpClient client)
    {
        client.BaseAddress = new Uri(QueryBaseUrl);
        client.Timeout = TimeSpan.FromSeconds(10);
        string? version = typeof(MetadataDataSource).Assembly.GetName().Version?.ToString(3);
        client.DefaultRequestHeaders.TryAddWithoutValidation(
            "User-Agent",
            $"SampleMaker/CalvoDex/{version} (https://repo.example/samplemaker/CalvoDex)");
    }
}
