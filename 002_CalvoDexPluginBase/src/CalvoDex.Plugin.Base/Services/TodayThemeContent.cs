namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// Render input for a themed row: caption, candidates and row kind.
/// <c>ShuffleByDate</c> defaults to true.
/// </summary>
internal sealed record TodayThemeContent(
    string                                    Caption,
    IReadOnlyList<TodayThemeCandidate>        Candidates,
    TodayThemeRowKind                         RowKind,
    bool                                      ShuffleByDate = true);
