/*
 * Defines a selector's query over personal anime records, with optional text, status and plan or
 * archive filters plus a row limit, and the row returned for each match.
 */
using CalvoDex.Contracts.Models;

namespace CalvoDex.Contracts.PersonalAnime;

/// <summary>Which personal records a selector lists.</summary>
public sealed record PersonalAnimeSelectionQuery(
    string? SearchText = null,
    IReadOnlyList<AnimeTrackingStatus>? TrackingStatuses = null,
    bool PlansOnly = false,
    bool ArchivesOnly = false,
    int Limit = 50);

public sealed record PersonalAnimeSelectionItem(
    int AnimeId,
    string Title,
    AnimeTrackingStatus? Status,
    double? PersonalRating,
    DateTimeOffset? UpdatedAt);
