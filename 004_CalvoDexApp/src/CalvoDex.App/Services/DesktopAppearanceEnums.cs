/*
 * Appearance enumerations for visual style, fonts, catalog cards, element roles and loading
 * animations.
 */
namespace CalvoDex.App.Services;

// 选择框的顺序即数值：设置页以 SelectedIndex 直接换算。
public enum DesktopVisualStyle
{
    Fluent10,
    Fluent11,
    Paper,
    /// <summary>
    /// Fluent is an alias with the same value 0 as Fluent10, so it adds no selector position.
    /// </summary>
    Fluent = Fluent10
}

public enum DesktopFontStyle
{
    Classic,
    System,
    Serif
}

public enum DesktopCatalogCardStyle
{
    Cover,
    Detailed
}

public enum DesktopElementRole
{
    None,
    Control,
    SubtleControl,
    CardControl,
    DropDownControl,
    SegmentedControl,
    UnderlinedSection,
    FilledSection,
    Segments,
    SegmentTab,
    SegmentItem,
    Title,
    Section,
    SectionSurface,
    SettingRow,
    Data,
    Emphasis,
    EmphasisData,
    Reading,
    Symbol,
    ArchiveListIndicator,
    StatusSelection,
    StatusSelectionMarker,
    ScoreBadge,
    DailyPickScoreBadge
}

internal enum DesktopLoadingAnimation
{
    FiveDots,
    Arc,
    ClaudeNodes,
    ClaudeOrbit,
    ClaudeBreath,
    ClaudeQuiet,
    Gemini
}
