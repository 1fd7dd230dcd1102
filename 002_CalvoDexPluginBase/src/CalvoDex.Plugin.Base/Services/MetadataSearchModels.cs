/*
 * Shapes for a paged metadata search response and its entries. MetadataSearchPage can be filled
 * through deserialization via the empty constructor, or built directly with every field set. Its
 * Context bundles the inherited data version, the search version and the as-of date into one
 * value.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace CalvoDex.Plugin.Base.Services;

internal sealed record SearchContext(string? DataVersion, string SearchVersion, string AsOf);

internal sealed class MetadataSearchPage : MetadataResponse
{
    public MetadataSearchPage() { }

    public MetadataSearchPage(List<MetadataSearchEntry> items, int total, int offset, string searchVersion,
        int? maxAgeSeconds, bool complete, string asOf, DateTimeOffset fetchedAt)
        => (Items, Total, Offset, SearchVersion, MaxAgeSeconds, Complete, AsOf, FetchedAt) =
            (items, total, offset, searchVersion, maxAgeSeconds, complete, asOf, fetchedAt);

    public int Offset { get; set; }
    public int? MaxAgeSeconds { get; set; }
    public string SearchVersion { get; set; } = "";
    public string AsOf { get; set; } = "";
    public int Total { get; set; }
    public bool Complete { get; set; }
    public List<MetadataSearchEntry> Items { get; set; } = new();
    public DateTimeOffset FetchedAt { get; set; }
    /// <summary>
    /// Kept out of JSON, so the offline flag is set only in code and is never written to or read
    /// from serialized pages.
    /// </summary>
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
