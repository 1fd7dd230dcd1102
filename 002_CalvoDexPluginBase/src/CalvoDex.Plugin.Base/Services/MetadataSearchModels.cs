using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace CalvoDex.Plugin.Base.Services;

internal sealed record SearchContext(string? DataVersion, string SearchVersion, string AsOf);

internal sealed class MetadataSearchPage : MetadataResponse
{
    public string SearchVersion { get; set; } = "";
    public string AsOf { get; set; } = "";
    public int Total { get; set; }
    public bool Complete { get; set; }
    public List<MetadataSearchEntry> Items { get; set; } = new();
    public DateTimeOffset FetchedAt { get; set; }
    [JsonIgnore] public bool IsOffline { get; set; }

    [JsonIgnore]
    public SearchContext Context => new(DataVersion, SearchVersion, AsOf);
}

internal sealed class MetadataSearchEntry
{
    public int Id { get; set; }
    public Dictionary<string, string> MainNames { get; set; } = new();
    public string MatchedName { get; set; } = "";
    public string? MatchedNameKind { get; set; }
    public int RelevanceOrder { get; set; }
    public string? FirstDate { get; set; }
    public string? Format { get; set; }
    public List<MetadataRating> Ratings { get; set; } = new();
}
