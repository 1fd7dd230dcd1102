using CalvoDex.PluginProtocol;
using Microsoft.UI.Xaml;

namespace CalvoDex.App.Services;

/// <summary>
/// The hosted settings that the loaded optional plugins declare; <see cref="PluginManagementService"/> replaces
/// them on every reload. Each opens in a window of its own, closed when the plugins reload.
/// </summary>
public sealed class PluginContributionRegistry
{
    private readonly Dictionary<HostedSettingsContribution, Window> _windows = [];

    public IReadOnlyList<HostedSettingsContribution> Settings { get; private set; } = [];

    public event EventHandler? Changed;

    internal bool HasOpenWindows => _windows.Count > 0;

    public Task OpenSettingsAsync(string pluginId, string settingsId)
    {
        var settings = Settings.FirstOrDefault(entry => entry.PluginId == pluginId && entry.SettingsId == settingsId)
            ?? throw new PluginOperationException("插件已停用或已重载，请重新进入此页。");
        if (!_windows.TryGetValue(settings, out var window))
        {
            window = new Window { Title = settings.PluginDisplayName + " - " + settings.Title };
            window.Closed += (_, _) => _windows.Remove(settings);
            _windows.Add(settings, window);
        }

        window.Activate();
        return Task.CompletedTask;
    }

    internal void CloseWindows()
    {
        foreach (var window in _windows.Values.ToArray())
        {
            window.Close();
        }

        _windows.Clear();
    }

    internal void Replace(IReadOnlyList<HostedSettingsContribution> settings)
    {
        if (!settings.SequenceEqual(Settings))
        {
            Settings = settings;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
