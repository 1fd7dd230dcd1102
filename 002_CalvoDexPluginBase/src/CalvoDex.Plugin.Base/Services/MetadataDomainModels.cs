/*
 * Data shapes for metadata results: a brief work with keyed names, a first date and ratings; a
 * person's work with the character and role; a problem code with an optional merge target; and
 * ratings dated as of a given day.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using CalvoDex.Contracts.Models;

namespace CalvoDex.Plugin.Base.Services;

internal sealed class MetadataBrief
{
    public int Id { get; set; }
    public Dictionary<string, string> MainNames { get; set; } = new();
    public string? FirstDate { get; set; }
    public List<MetadataRating> Ratings { get; set; } = new();
}

internal sealed record MetadataPersonWork(
    MetadataBrief Work,
    MetadataEntity Character,
    string Role);

internal sealed record MetadataProblem(string Code, int? MergedInto);

internal sealed record MetadataRatingDetails(
    IReadOnlyList<MetadataRating> Ratings,
    string? FirstDate,
    DateOnly AsOf);
