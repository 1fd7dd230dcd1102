/*
 * Capabilities response: a feature list plus optional data that names the search version and
 * carries the CompleteWorkSort flag.
 */
using System.Text.Json.Serialization;

namespace CalvoDex.Plugin.Base.Services;

internal sealed record MetadataVersionData(MetadataSearchCapability Search);

internal sealed record MetadataSearchCapability(string SearchVersion, bool CompleteWorkSort);

internal sealed class MetadataCapabilities : MetadataResponse
{
    public MetadataVersionData? Data { get; set; }
    public List<string> Features { get; set; } = [];
}
