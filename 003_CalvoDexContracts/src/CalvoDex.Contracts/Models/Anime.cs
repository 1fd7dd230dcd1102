/*
 * Catalogue model types shared across projects: the Anime record, its studio, people and tag
 * records, and enums for media format, season and tracking status. SeasonHelper maps a season to
 * its quarter's first month.
 */
namespace CalvoDex.Contracts.Models;

/// <summary>
/// Trailing parameters have defaults, so nine-argument constructions such as UnavailableAnime's
/// leave score, weekday, aliases and format unset.
/// </summary>
public record Anime(
    int ID,
    string Name,
    string? Studio,
    IReadOnlyList<VoiceActor> CVs,
    DateOnly? AirDate,
    string ImageUrl,
    string Summary,
    int SeasonYear,
    int SeasonMonth,
    int? BroadcastWeekday = null,
    double? Score = null,
    IReadOnlyList<string>? Aliases = null,
    AnimeMediaFormat MediaFormat = AnimeMediaFormat.Unknown);

public enum AnimeMediaFormat
{
    TV,
    OVA,
    Movie,
    WEB,
    Unknown
}

public enum Season
{
    Winter,
    Spring,
    Summer,
    Autumn
}

/// <summary>
/// An undefined Season value, such as (Season)7, throws instead of mapping.
/// </summary>
public static class SeasonHelper
{
    /// <summary>The first month of the season's quarter (1, 4, 7, 10).</summary>
    public static int ToMonth(Season season) => season switch
    {
        Season.Winter => 1,
        Season.Spring => 4,
        Season.Summer => 7,
        Season.Autumn => 10,
        _ => throw new ArgumentOutOfRangeException(nameof(season))
    };
}

/// <summary>
/// Stored as integers in declaration order and cast back when read, so reordering members changes
/// the meaning of saved rows.
/// </summary>
public enum AnimeTrackingStatus
{
    Planned,
    Watching,
    Completed,
    OnHold,
    Dropped
}

public sealed record Studio(int Id, string Name, string ImageUrl);

public sealed record VoiceActor(int Id, string Name, string ImageUrl);

public sealed record CharacterRole(
    int Id,
    string Name,
    string? RoleName,
    string ImageUrl,
    IReadOnlyList<VoiceActor> VoiceActors);

public sealed record Tag(string Name);

public sealed record PersonWork(
    int AnimeId,
    string Title,
    string Roles,
    string ImageUrl,
    double? Score,
    DateOnly? AirDate);
