/*
 * Immutable records used in choosing a daily theme: the context for a date with tracking statuses,
 * a candidate anime with display text, and a genre sample.
 */
using System;
using System.Collections.Generic;
using CalvoDex.Contracts.Models;

namespace CalvoDex.Plugin.Base.Services;

internal sealed record TodayThemeContext(
    DateOnly Date,
    IReadOnlyDictionary<int, AnimeTrackingStatus> Statuses,
    int? ExcludedAnimeId)
{
    /// <summary>
    /// When not set, it is an empty dictionary rather than null.
    /// </summary>
    public IReadOnlyDictionary<int, DateTimeOffset> UpdatedAt { get; init; } =
        new Dictionary<int, DateTimeOffset>();
}

internal sealed record TodayThemeCandidate(
    Anime Anime,
    string Meta,
    string Note = "");

internal sealed record TodayGenreSample(
    IReadOnlyList<int> AnimeIds,
    bool FromHighRatings);
