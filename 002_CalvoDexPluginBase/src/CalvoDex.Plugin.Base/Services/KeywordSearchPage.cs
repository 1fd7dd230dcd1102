/*
 * Pairs a raw metadata search page with its items mapped to Anime models.
 */
using System.Collections.Generic;
using CalvoDex.Contracts.Models;

namespace CalvoDex.Plugin.Base.Services;

internal sealed record KeywordSearchPage(
    MetadataSearchPage Raw,
    IReadOnlyList<Anime> Items);
