/*
 * Serves anime data to pages. Most calls are forwarded to the wrapped MetadataDataSource, but
 * anime detail and the per-anime lists check the local SQLite store first. Negative IDs are local
 * legacy references, and positive IDs with a 'deactivated' row in public_id_issues are treated the
 * same way. Both are answered from stored title snapshots instead of metadata. The cache stamp is
 * taken from the wrapped source, so both report one stamp.
 */
namespace CalvoDex.Plugin.Base.Services;

using CalvoDex.Contracts;
using CalvoDex.Contracts.Models;
using CalvoDex.Plugin.Base.Models;

/// <summary>页面通过跨平台数据源入口取得数据；公开权威变更后统一校对。</summary>
internal sealed class PersonalAnimeDataSource : IAnimeDataSource, IMetadataCacheScope
{
    private readonly MetadataDataSource _remote;
    private readonly SqliteConnectionFactory _database;

    public PersonalAnimeDataSource(MetadataDataSource remote,
        SqliteConnectionFactory db)
    {
        _remote = remote;
        _database = db;
    }

    internal MetadataDataSource RecommendationSource => _remote;
    /// <summary>
    /// Explicit implementation that reports the wrapped source's cache stamp as its own.
    /// </summary>
    MetadataCacheStamp IMetadataCacheScope.CacheStamp => ((IMetadataCacheScope)_remote).CacheStamp;

    /// <summary>
    /// ID 0 yields null. A positive ID with no deactivation row is fetched from the metadata
    /// source. If the result comes back under a different ID (requested 123, returned 456), a
    /// merged check is queued for 123 and the result is relabelled 123, so callers keep the ID they
    /// asked for. Every other case yields an UnavailableAnime titled from the snapshot or the
    /// fallback name. That includes a negative ID with no legacy row.
    /// </summary>
    public async Task<Anime?> GetAnimeDetailAsync(int animeID, CancellationToken ct)
    {
        if (animeID == 0) return null;
        var snapshot = await ReadTitleSnapshotAsync(animeID, ct).ConfigureAwait(false);
        if (animeID > 0 && !snapshot.Exists)
        {
            var remote = await _remote.GetAnimeDetailAsync(animeID, ct).ConfigureAwait(false);
            if (remote != null && remote.ID != animeID)
            {
                _remote.QueueMergedCheck(animeID);
                return remote with { ID = animeID };
            }
            return remote;
        }
        return new UnavailableAnime(animeID, snapshot.Title ?? "未命名作品");
    }

    /// <summary>
    /// Negative IDs look up legacy_anime_refs by LocalId, and positive IDs look up a 'deactivated'
    /// issue row. ExecuteScalar gives null when no row matches and DBNull for a NULL column. A row
    /// with a NULL snapshot therefore counts as existing with a null title.
    /// </summary>
    private Task<(bool Exists, string? Title)> ReadTitleSnapshotAsync(int animeId,
        CancellationToken ct) => Task.Run(async () =>
        {
            using var connection = await _database.OpenAsync(ct).ConfigureAwait(false);
            using var command = connection.CreateCommand();
            command.CommandText = animeId < 0
                ? "SELECT TitleSnapshot FROM legacy_anime_refs WHERE LocalId=@id"
                : "SELECT TitleSnapshot FROM public_id_issues " +
                  "WHERE AnimeId=@id AND Kind='deactivated'";
            command.Parameters.AddWithValue("@id", animeId);
            var title = await command.ExecuteScalarAsync(ct).ConfigureAwait(false);
            return (title != null, title as string);
        }, ct);

    /// <summary>
    /// Checks an already loaded object without touching the database: negative IDs and
    /// UnavailableAnime instances both count as unavailable.
    /// </summary>
    internal static bool IsUnavailable(Anime anime) =>
        anime.ID < 0 || anime is UnavailableAnime;

    /// <summary>
    /// IDs of zero or below are unavailable without a query. A positive ID is unavailable when at
    /// least one deactivated issue row exists for it.
    /// </summary>
    private Task<bool> IsUnavailableAsync(int id, CancellationToken ct)
    {
        if (id <= 0) return Task.FromResult(true);
        return Task.Run(async () =>
        {
            using var connection = await _database.OpenAsync(ct).ConfigureAwait(false);
            using var command = connection.CreateCommand();
            command.CommandText = "SELECT COUNT(*) FROM public_id_issues " +
                "WHERE AnimeId=@id AND Kind='deactivated'";
            command.Parameters.AddWithValue("@id", id);
            return Convert.ToInt32(await command.ExecuteScalarAsync(ct)
                .ConfigureAwait(false)) > 0;
        }, ct);
    }

    /// <summary>
    /// Season, schedule, person and search calls are not keyed to a single anime, so they go
    /// straight to the metadata source with no availability check.
    /// </summary>
    public Task<List<Anime>> GetAnimeBySeasonAsync(int year, Season season, CancellationToken ct)
        => _remote.GetAnimeBySeasonAsync(year, season, ct);

    public Task<List<Anime>> GetCurrentBroadcastScheduleAsync(CancellationToken ct)
        => _remote.GetCurrentBroadcastScheduleAsync(ct);

    /// <summary>
    /// This and the next three lists return empty for unavailable IDs instead of asking the
    /// metadata source.
    /// </summary>
    public async Task<List<Studio>> GetStudioAsync(int animeID, CancellationToken ct) =>
        await IsUnavailableAsync(animeID, ct).ConfigureAwait(false)
            ? []
            : await _remote.GetStudioAsync(animeID, ct).ConfigureAwait(false);

    public async Task<List<Tag>> GetTagsAsync(int animeID, CancellationToken ct) =>
        await IsUnavailableAsync(animeID, ct).ConfigureAwait(false)
            ? []
            : await _remote.GetTagsAsync(animeID, ct).ConfigureAwait(false);

    public async Task<List<VoiceActor>> GetCVsAsync(int animeID, CancellationToken ct) =>
        await IsUnavailableAsync(animeID, ct).ConfigureAwait(false)
            ? []
            : await _remote.GetCVsAsync(animeID, ct).ConfigureAwait(false);

    public async Task<List<CharacterRole>> GetCharacterRolesAsync(int animeID, CancellationToken ct) =>
        await IsUnavailableAsync(animeID, ct).ConfigureAwait(false)
            ? []
            : await _remote.GetCharacterRolesAsync(animeID, ct).ConfigureAwait(false);

    public Task<List<PersonWork>> GetPersonWorksAsync(int personId, CancellationToken ct)
        => _remote.GetPersonWorksAsync(personId, ct);

    public Task<(List<Anime>, int, int)> SearchByKeywordAsync(string keyword,
        int offset, CancellationToken ct) =>
        _remote.SearchByKeywordAsync(keyword, offset, ct);

    public Task<(List<Anime>, int)> SearchByTagAsync(string tag, int offset,
        string sort, CancellationToken ct, string? airDateFrom = null,
        string? airDateTo = null) =>
        _remote.SearchByTagAsync(tag, offset, sort, ct, airDateFrom, airDateTo);
}
