/*
 * Asynchronous catalogue reads by work ID, season, person, keyword or tag. Each takes a
 * CancellationToken, and lists come back as mutable List instances.
 */
using CalvoDex.Contracts.Models;

namespace CalvoDex.Contracts;

/// <summary>The catalogue reads pages make, served by the metadata service or the personal records in front of it.</summary>
public interface IAnimeDataSource
{
    Task<Anime?> GetAnimeDetailAsync(int animeID, CancellationToken ct);

    Task<List<Anime>> GetAnimeBySeasonAsync(int year, Season season, CancellationToken ct);

    Task<List<Anime>> GetCurrentBroadcastScheduleAsync(CancellationToken ct);

    Task<List<Studio>> GetStudioAsync(int animeID, CancellationToken ct);

    Task<List<Tag>> GetTagsAsync(int animeID, CancellationToken ct);

    Task<List<VoiceActor>> GetCVsAsync(int animeID, CancellationToken ct);

    Task<List<CharacterRole>> GetCharacterRolesAsync(int animeID, CancellationToken ct);

    Task<List<PersonWork>> GetPersonWorksAsync(int personId, CancellationToken ct);

    /// <summary>
    /// Returns the matched total and the offset to pass for the next page.
    /// </summary>
    Task<(List<Anime> list, int totalCount, int nextOffset)> SearchByKeywordAsync(
        string keyword, int offset, CancellationToken ct);

    /// <summary>
    /// Returns no next offset, so callers advance offset themselves. Air-date bounds are optional
    /// strings.
    /// </summary>
    Task<(List<Anime> list, int totalCount)> SearchByTagAsync(
        string tag, int offset, string sort, CancellationToken ct,
        string? airDateFrom = null, string? airDateTo = null);
}
