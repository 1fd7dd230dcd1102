/*
 * Two classes give System.Text.Json the shape of an update manifest: a release record holding a
 * nested package record. Every property is required, so JSON that lacks any of them fails to
 * deserialize.
 */
using System.Text.Json.Serialization;

namespace CalvoDex.Updates;

internal sealed class ManifestDocument
{
    [JsonRequired]
    public int Schema { get; set; }

    [JsonRequired]
    public string Channel { get; set; }

    [JsonRequired]
    public string Version { get; set; }

    [JsonRequired]
    public string ReleaseDate { get; set; }

    [JsonRequired]
    public string MinUpdatableFrom { get; set; }

    [JsonRequired]
    public string Notes { get; set; }

    [JsonRequired]
    public PackageDocument Package { get; set; }
}

internal sealed class PackageDocument
{
    /// <summary>
    /// JsonRequired only checks that the key is present, so an explicit JSON null here still
    /// deserializes and leaves Urls null.
    /// </summary>
    [JsonRequired]
    public string[] Urls { get; set; }

    [JsonRequired]
    public long Size { get; set; }

    [JsonRequired]
    public string Sha256 { get; set; }
}
