namespace CalvoDex.Contracts.Models;

/// <summary>A drop zone shown while an item is dragged, and the tracking status it sets.</summary>
public sealed record DragZoneConfig(string Zone, AnimeTrackingStatus Status)
{
    public static List<DragZoneConfig> GetDefaults() =>
    [
        new("left", AnimeTrackingStatus.Planned),
        new("right", AnimeTrackingStatus.Watching)
    ];
}

public enum TodayThemeKind
{
    Airing,
    Plans,
    Genre,
    Rewatch
}

public sealed record TodayThemeState(
    DateOnly Date,
    TodayThemeKind Theme,
    bool IsFallback,
    IReadOnlyList<int> AnimeIds);
