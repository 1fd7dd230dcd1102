using System.Text.Json.Serialization;

namespace CalvoDex.Updates.Install;

/// <summary>state.json 的源生成序列化上下文。</summary>
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, WriteIndented = true)]
[JsonSerializable(typeof(InstallState))]
internal partial class InstallJsonContext : JsonSerializerContext
{
}
