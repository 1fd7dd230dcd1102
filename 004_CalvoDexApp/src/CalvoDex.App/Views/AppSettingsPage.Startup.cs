/*
 * Covers construction and the load/unload lifecycle of the settings page. The constructor stores
 * the services and binds the update-channel load, save and check hooks to the settings store and
 * the page's own check method. It also shows either the channel picker or legacy text, depending
 * on install state. Each Loaded starts a new visit: it makes a fresh cancellation source, bumps
 * the version, subscribes to plugin status, waits for leftover work, then fills the controls.
 * Unloaded invalidates the visit, and IsCurrent is the guard the rest of the page uses.
 */
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Serilog;

namespace CalvoDex.App.Views;

public sealed partial class AppSettingsPage
{
    /// <summary>
    /// Starts true so the tray toggle handler ignores the IsOn assignment made during loading.
    /// </summary>
    private bool _loadingDesktopSettings = true;
    /// <summary>
    /// Starts completed so the first load does not wait.
    /// </summary>
    private Task _pendingOperation = Task.CompletedTask;

    public AppSettingsPage(
        AppUpdateCheckService updateChecks,
        PluginManagementService plugins,
        DesktopSettingsStore desktopSettings,
        ThemeService themeService,
        InstalledUpdateService installedUpdates,
        InstalledAppContext installedApp,
        RollbackDataStore rollbackData)
    {
        _updateChecks = updateChecks;
        // Update work runs through these delegate properties, bound here to the injected services.
        ReadUpdateCheckAsync = token => updateChecks.CheckAsync(token);
        _plugins = plugins;
        _desktopSettings = desktopSettings;
        LoadUpdateChannelSettingsAsync = () => desktopSettings.LoadAsync();
        SaveUpdateChannelAsync = async channel =>
            await desktopSettings.UpdateAsync(
                value => value with { UpdateChannel = channel });
        CheckUpdateChannelAsync = CheckForUpdatesAsync;
        _themeService = themeService;
        _installedUpdates = installedUpdates;
        _installedApp = installedApp;
        _rollbackData = rollbackData;
        InitializeComponent();
        Loaded += OnPageLoaded;
        Unloaded += OnPageUnloaded;
        PluginList.ItemsSource = App.Plugins;
        // The channel picker appears only for an installed app. Otherwise the legacy text is shown
        // instead.
        UpdateChannelPanel.Visibility = installedApp.IsInstalled
            ? Visibility.Visible
            : Visibility.Collapsed;
        LegacyUpdateText.Visibility = installedApp.IsInstalled
            ? Visibility.Collapsed
            : Visibility.Visible;
        RefreshVersionText();
    }

    private async void OnPageLoaded(object sender, RoutedEventArgs args)
    {
        // The previous source is disposed so each visit gets its own token.
        _visitCancellation?.Dispose();
        _visitCancellation = new CancellationTokenSource();
        // For example, the first load makes the version 1, unload bumps it to 2, and the next load
        // makes it 3. Work that captured 1 then fails IsCurrent.
        var visit = ++_navigationVersion;
        _plugins.StatusChanged += OnPluginHostStatusChanged;
        _loadingDesktopSettings = true;
        try
        {
            // Operations started in an earlier visit finish before settings are read, so the
            // loaded values include their saves.
            await _pendingOperation;
            if (!IsCurrent(visit))
            {
                return;
            }

            UpdateCheckButton.Content = "检查";
            UpdateCheckButton.IsEnabled = true;
            var settings = await _desktopSettings.LoadAsync();
            if (!IsCurrent(visit))
            {
                return;
            }

            KeepInTrayToggle.IsEnabled = true;
            KeepInTrayToggle.IsOn = settings.KeepInTrayOnClose;
            // The value "preview" maps to index 1. Any other value maps to index 0.
            _updateChannelIndex = settings.UpdateChannel == "preview" ? 1 : 0;
            UpdateChannelCombo.SelectedIndex = _updateChannelIndex;
            UpdateChannelCombo.IsEnabled = true;
            PluginCommands.IsEnabled = true;
            await RefreshInstalledPluginsAsync();
            await RefreshRollbackDataAsync();
        }
        catch (Exception exception) when (exception is IOException
            or UnauthorizedAccessException
            or System.Text.Json.JsonException
            or InvalidOperationException
            or PluginOperationException)
        {
            // Only IO, access, JSON, invalid-operation and plugin errors are caught here. Any
            // other exception escapes the handler.
            Log.Warning(exception, "读取设置失败");
            if (IsCurrent(visit))
            {
                _themeService.ShowFeedback("设置未能读取，请稍后重新进入。", true);
            }
        }
        finally
        {
            // If the page unloaded mid-load, the flag stays true, and tray toggles stay ignored
            // until a later load finishes.
            if (IsCurrent(visit))
            {
                _loadingDesktopSettings = false;
            }
        }
    }

    private void OnPageUnloaded(object sender, RoutedEventArgs args)
    {
        // The bumped version rejects stale confirmations/updates.
        _navigationVersion++;
        // The cancellation lets RunOperationCoreAsync end the running operation silently.
        _visitCancellation?.Cancel();
        _dialog?.Hide();
        _plugins.StatusChanged -= OnPluginHostStatusChanged;
    }

    /// <summary>
    /// A visit counts as current only while its version matches, the page is loaded, and it still
    /// has a XamlRoot.
    /// </summary>
    private bool IsCurrent(int visit) => visit == _navigationVersion && IsLoaded && XamlRoot is not null;
}
