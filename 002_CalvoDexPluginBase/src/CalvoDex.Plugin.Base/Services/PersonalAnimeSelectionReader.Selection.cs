/*
 * Turns a candidate's gathered personal fields into a selector row, ordered by the latest of four
 * record timestamps.
 */
using System.Globalization;
using CalvoDex.Contracts.PersonalAnime;

namespace CalvoDex.Plugin.Base.Services;

internal static partial class PersonalAnimeSelectionReader
{
    private sealed partial class Candidate
    {
        internal int AnimeId { get; } = animeId;

        /// <summary>The selector row: the newest of the record times orders it.</summary>
        internal PersonalAnimeSelectionItem ToSelection()
        {
            // Tracking time is text, parsed invariantly; null or unparseable text gives null.
            DateTimeOffset? tracking = DateTimeOffset.TryParse(TrackingUpdatedAt, CultureInfo.InvariantCulture,
                DateTimeStyles.RoundtripKind, out var parsed) ? parsed : null;
            // Max over nullables skips nulls; it is null only when all four are.
            var updated = new[] { tracking, PlanUpdatedAt, ArchiveUpdatedAt, BrowseUpdatedAt }.Max();
            return new PersonalAnimeSelectionItem(AnimeId, Title ?? "未命名作品", Status, PersonalRating, updated);
        }
    }
}
