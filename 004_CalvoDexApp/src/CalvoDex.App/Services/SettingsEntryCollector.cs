namespace CalvoDex.App.Services;

/// <summary>
/// A plugin built into the program (App.Plugins) and the settings pages it adds to the settings screen.
/// </summary>
public sealed record BuiltInPlugin(string PluginId, string DisplayName, string Version, IReadOnlyList<PluginSettingsPage> SettingsPages);

public sealed record PluginSettingsPage(Type PageType, string Label, string? Icon);

public sealed record SettingsEntry(string PluginId, Type PageType, string Label, string? Icon);

public static class SettingsEntryCollector
{
    public static IReadOnlyList<SettingsEntry> Collect(IEnumerable<BuiltInPlugin> plugins) =>
        plugins.SelectMany(plugin => plugin.SettingsPages.Select(page =>
            new SettingsEntry(plugin.PluginId, page.PageType, page.Label, page.Icon))).ToArray();
}
