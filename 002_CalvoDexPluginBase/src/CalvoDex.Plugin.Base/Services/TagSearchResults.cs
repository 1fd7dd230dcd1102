/*
 * Loads anime matching a tag within a year range on a worker thread, and sorts such lists by score
 * or air date. Each load runs as an operation of a private lifetime, so DisposeAsync cancels
 * running loads and waits for them to finish.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CalvoDex.Contracts.Models;

namespace CalvoDex.Plugin.Base.Services;

public sealed class TagSearchResults : IAsyncDisposable
{
    private MetadataDataSource _source;
    private readonly ServiceOperationLifetime _lifetime;

    public TagSearchResults(MetadataDataSource source)
    {
        _source = source;
        _lifetime = new ServiceOperationLifetime();
    }

    public async Task<List<Anime>> LoadAsync(
        string tag,
        int fromYear,
        int toYear,
        CancellationToken ct,
        bool includeLowVotes = false)
    {
        using ServiceOperationLifetime.Operation operation = _lifetime.Begin(ct);
        // The window runs from 1 January of fromYear to 1 January after toYear, zero-padded to
        // four digits: fromYear 2010 and toYear 2012 give "2010-01-01" and "2013-01-01".
        return await Task.Run(
            () => _source.SearchAllByTagAsync(
                tag,
                "rank",
                $"{fromYear:D4}-01-01",
                $"{toYear + 1:D4}-01-01",
                operation.Token,
                includeLowVotes),
            operation.Token).ConfigureAwait(false);
    }

    public ValueTask DisposeAsync()
        => _lifetime.StopAsync();

    internal static List<Anime> Sort(List<Anime> items, string sort, bool descending)
    {
        // Items without a score are dropped, so the result can be shorter than the input.
        if (sort == "rank")
        {
            var scored = items.Where(a => a.Score.HasValue);
            return descending
                ? scored.OrderByDescending(a => a.Score).ToList()
                : scored.OrderBy(a => a.Score).ToList();
        }

        if (sort == "date")
        {
            // Items with an air date come first in both directions, and ties are broken by
            // ascending ID.
            var ordered = items.OrderBy(a => a.AirDate.HasValue ? 0 : 1);
            return (descending
                    ? ordered.ThenByDescending(a => a.AirDate)
                    : ordered.ThenBy(a => a.AirDate))
                .ThenBy(a => a.ID)
                .ToList();
        }

        // Any other sort value returns a copy in input order.
        return items.ToList();
    }
}
