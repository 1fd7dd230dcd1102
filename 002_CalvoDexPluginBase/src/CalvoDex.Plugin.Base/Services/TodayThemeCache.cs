/*
 * Caches today-theme content and genre lists per data source for one date. A weak table keeps one
 * cache per source object and drops it when the source is collected. For returns the current
 * Scope, replacing it with an empty one whenever the date or the source's metadata stamp changes,
 * so stale entries are discarded rather than cleared. ResetSession drops every cache at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CalvoDex.Contracts;
using CalvoDex.Contracts.Models;
using CalvoDex.Plugin.Base.Models;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// Value equality compares both fields, which is how For detects a data change.
/// </summary>
internal readonly record struct MetadataCacheStamp(
    string DataVersion,
    long Generation);

internal sealed class TodayThemeCache
{
    private readonly object _gate = new();
    private static readonly ConditionalWeakTable<IAnimeDataSource, TodayThemeCache>
        Sources = new();
    private Scope? _current;

    internal static Scope For(IAnimeDataSource source, DateOnly date)
    {
        TodayThemeCache cache = Sources.GetValue(source, _ => new TodayThemeCache());
        // Sources that do not expose a stamp use default, so only a date change renews their
        // scope.
        var stamp = source is IMetadataCacheScope scope
            ? scope.CacheStamp
            : default;
        lock (cache._gate)
        {
            Scope? current = cache._current;
            if (current is null || current.Date != date || current.Stamp != stamp)
            {
                cache._current = new Scope(date, stamp);
            }
            return cache._current;
        }
    }

    internal static void ResetSession() => Sources.Clear();

    internal sealed class Scope(DateOnly date, MetadataCacheStamp stamp)
    {
        private readonly object _gate = new();
        private readonly Dictionary<TodayThemeKind, TodayThemeContent> _content = [];
        /// <summary>
        /// Genre keys ignore case, so "Action" and "action" share one entry.
        /// </summary>
        private readonly Dictionary<string, IReadOnlyList<Anime>> _genres =
            new(StringComparer.OrdinalIgnoreCase);
        internal DateOnly Date { get; } = date;
        internal MetadataCacheStamp Stamp { get; } = stamp;

        internal TodayThemeContent? FindContent(TodayThemeKind kind)
        {
            lock (_gate)
            {
                return _content.GetValueOrDefault(kind);
            }
        }

        internal void StoreContent(TodayThemeKind kind, TodayThemeContent content)
        {
            lock (_gate)
            {
                _content[kind] = content;
            }
        }

        internal IReadOnlyList<Anime>? FindGenre(string genre)
        {
            lock (_gate)
            {
                return _genres.GetValueOrDefault(genre);
            }
        }

        internal void StoreGenre(string genre, IReadOnlyList<Anime> items)
        {
            lock (_gate)
            {
                _genres[genre] = items;
            }
        }
    }
}
