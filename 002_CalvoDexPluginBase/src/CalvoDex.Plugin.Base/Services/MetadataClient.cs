/*
 * Plain data types that JSON metadata responses are deserialized into. Each response carries a
 * DataVersion string, and either a paged list with a Total or a single detail holding the work
 * data or a problem. Records describe a work's names, summaries, ratings, staff and characters.
 * The vote count in a rating goes through a custom converter that turns unusable numbers into
 * null.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Logging;

namespace CalvoDex.Plugin.Base.Services;

internal class MetadataResponse { public string DataVersion { get; set; } = ""; }
internal sealed class MetadataPage<T> : MetadataResponse { public int Total { get; set; } public List<T> Items { get; set; } = []; }
internal sealed class MetadataDetail : MetadataResponse { public MetadataWork? Data { get; set; } public MetadataProblem? Problem { get; set; } }
internal sealed class MetadataWork
{
	public int Id { get; set; }
	public string? Format { get; set; }
	public string? SourceType { get; set; }
	public string? FirstDate { get; set; }
	public int? BroadcastWeekday { get; set; }
	public string? Status { get; set; }
	/// <summary>
	/// These lists start out empty, so a response that leaves the property out gives an empty list
	/// instead of null.
	/// </summary>
	public List<MetadataName> Names { get; set; } = [];
	public List<MetadataText> Summaries { get; set; } = [];
	public List<string> Countries { get; set; } = [];
	public List<string> Tags { get; set; } = [];
	public List<MetadataRating> Ratings { get; set; } = [];
	public List<MetadataStaff> Staff { get; set; } = [];
	public List<MetadataCharacter> Characters { get; set; } = [];
}
internal sealed record MetadataName(string Kind, string Lang, string Text);
internal sealed record MetadataText(string Lang, string Text);
internal sealed record MetadataRating(string Platform, double? Score, [property: JsonConverter(typeof(MetadataVotesConverter))] long? Votes, string? FetchedOn = null);
internal sealed class MetadataVotesConverter : JsonConverter<long?>
{
	/// <summary>
	/// Only a whole number that fits in a long becomes a value: 1200 and 1200.0 give 1200, while
	/// 12.5, a string such as "12", or a number too large for decimal give null.
	/// </summary>
	public override long? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
	{
		if (reader.TokenType == JsonTokenType.Number && reader.TryGetDecimal(out decimal value) && value == decimal.Truncate(value)
			&& value >= long.MinValue && value <= long.MaxValue) return (long)value;
		// Skip moves past the rejected token, including a whole object or array, so reading
		// continues at the next property.
		reader.Skip(); return null;
	}
	public override void Write(Utf8JsonWriter writer, long? value, JsonSerializerOptions options)
	{
		// A missing count is written as JSON null, not as zero.
		if (value is long number) writer.WriteNumberValue(number); else writer.WriteNullValue();
	}
}
internal sealed record MetadataEntity(int Id, Dictionary<string, string> MainNames);
internal sealed record MetadataStaff(string Role, List<MetadataEntity> Participants);
internal sealed record MetadataCharacter(MetadataEntity Character, string Role, List<MetadataEntity> Cv);
internal sealed record MetadataVocab(string Category, string Code, string NameZh);
internal sealed record MetadataSearchItem(int Id);
