namespace CalvoDex.Updates
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase, PropertyNameCaseInsensitive=false, WriteIndented=true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::CalvoDex.Updates.ManifestDocument))]
    internal partial class ManifestJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
