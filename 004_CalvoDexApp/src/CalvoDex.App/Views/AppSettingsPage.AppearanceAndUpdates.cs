/*
 * Drives the appearance, update-channel, update-check and rollback-data parts of the desktop
 * settings page. Appearance controls are filled from the theme service, and user edits are written
 * back through ChangeAppearanceAsync, which counts pending saves so that service events do not
 * overwrite a selection mid-save. Update and rollback actions run through RunOperationAsync and
 * check IsCurrent(visit) after each await before touching the UI. Settings reads, channel saves,
 * channel checks and update checks go through replaceable delegate properties, and the defaults of
 * the first two call DesktopServices.Settings.
 */
using System.ComponentModel;
using CalvoDex.App.Services;
using CalvoDex.Plugin.Base.Extensions;
using CalvoDex.Plugin.Base.Services;
using CalvoDex.Plugin.Base.Views.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Serilog;
using Microsoft.Data.Sqlite;
using Windows.ApplicationModel;

namespace CalvoDex.App.Views;

public sealed partial class AppSettingsPage : Page
{
    bool _syncingAppearance;
    bool _appearanceSubscribed;
    bool _retryingSettingsSave;
    /// <summary>
    /// Number of appearance saves still in flight; a full resync from the service waits until this
    /// returns to zero.
    /// </summary>
    int _pendingAppearanceChanges;
    /// <summary>
    /// Last channel index the page treats as applied (0 stable, 1 preview), used to roll back the
    /// combo box.
    /// </summary>
    int _updateChannelIndex;
    readonly AppUpdateCheckService _updateChecks;
    readonly PluginManagementService _plugins = DesktopServices.Plugins;
    readonly DesktopSettingsStore _desktopSettings = DesktopServices.Settings;
    readonly ThemeService _themeService = DesktopThemeServices.Settings;
    readonly InstalledUpdateService _installedUpdates = DesktopInstalledUpdateServices.Service;
    readonly InstalledAppContext _installedApp = InstalledAppContext.Current;
    readonly RollbackDataStore _rollbackData = DesktopOptionalRollbackDataServices.Store;
    CancellationTokenSource? _visitCancellation;
    ContentDialog? _dialog;
    int _navigationVersion;
    bool _operationBusy;
    bool _traySaveBusy;

    /// <summary>
    /// Shows only the section whose key matches; an unknown key collapses all four sections.
    /// </summary>
    internal void SetDesktopSection(string section) =>
        (AppearanceSection.Visibility, WindowSection.Visibility, PluginSection.Visibility,
            AboutSection.Visibility) =
        (
            section == "appearance" ? Visibility.Visible : Visibility.Collapsed,
            section == "window" ? Visibility.Visible : Visibility.Collapsed,
            section == "plugins" ? Visibility.Visible : Visibility.Collapsed,
            section == "about" ? Visibility.Visible : Visibility.Collapsed
        );

    void OnAppearanceLoaded(object sender, RoutedEventArgs args)
    {
        // 使用 _appearanceSubscribed 确保同一页面实例中防止重复订阅
        if (!_appearanceSubscribed)
        {
            _themeService.AppearanceChanged += OnAppearanceChanged;
            _themeService.SettingsSaveStateChanged += OnSettingsSaveStateChanged;
            _appearanceSubscribed = true;
        }
        // Runs on every load, not only the first, so the controls pick up changes made while the
        // page was unloaded.
        SynchronizeAppearance();
    }

    void OnAppearanceUnloaded(object sender, RoutedEventArgs args)
    {
        if (_appearanceSubscribed)
        {
            _themeService.AppearanceChanged -= OnAppearanceChanged;
            _themeService.SettingsSaveStateChanged -= OnSettingsSaveStateChanged;
            _appearanceSubscribed = false;
        }
    }

    void OnAppearanceChanged(object? sender, DesktopAppearance appearance)
    {
        // While a save is pending, a resync would reset controls the user just changed, so only
        // the failure bar is refreshed; ChangeAppearanceAsync resyncs when the last save finishes.
        if (_pendingAppearanceChanges == 0)
        {
            SynchronizeAppearance();
        }
        else
        {
            RefreshSettingsSaveFailure();
        }
    }

    void OnSettingsSaveStateChanged(object? sender, EventArgs args)
    {
        if (IsLoaded)
        {
            RefreshSettingsSaveFailure();
        }
    }

    void RefreshSettingsSaveFailure()
    {
        // The failure bar stays hidden in the Paper visual style even when a save has failed.
        var show = _themeService.HasSettingsSaveFailure &&
                   _themeService.CurrentAppearance.VisualStyle != DesktopVisualStyle.Paper;
        DesktopSettingsSaveFailure.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
        DesktopSettingsSaveFailure.IsOpen = show;
        DesktopSettingsRetryButton.IsEnabled = !_retryingSettingsSave;
    }

    void SynchronizeAppearance()
    {
        // Setting SelectedIndex and IsOn below raises the change handlers; this flag makes them
        // return early so the values are not saved back.
        _syncingAppearance = true;
        try
        {
            var appearance = _themeService.CurrentAppearance;
            // Light maps to 0, Dark to 1 and any other theme to 2, the reverse of the mapping in
            // OnDesktopThemeSelectionChanged.
            ThemeCombo.SelectedIndex = _themeService.GetCurrentTheme() switch
            {
                ElementTheme.Light => 0,
                ElementTheme.Dark => 1,
                _ => 2
            };
            // The direct casts assume the items in VisualStyleChoice and CatalogCardsChoice are in
            // the same order as their enum values.
            VisualStyleChoice.SelectedIndex = (int)appearance.VisualStyle;
            FontStyleChoice.SelectedIndex = DesktopAppearanceFont.ToChoiceIndex(appearance.FontStyle);
            CatalogCardsChoice.SelectedIndex = (int)appearance.CatalogCards;
            PlanRemindersToggle.IsOn = appearance.ShowPlanReminders;
        }
        finally
        {
            _syncingAppearance = false;
        }

        RefreshSettingsSaveFailure();
    }

    async void OnDesktopThemeSelectionChanged(object sender, SelectionChangedEventArgs args)
    {
        if (_syncingAppearance || !IsLoaded || ThemeCombo.SelectedIndex < 0)
        {
            return;
        }

        var theme = ThemeCombo.SelectedIndex switch
        {
            0 => ElementTheme.Light,
            1 => ElementTheme.Dark,
            _ => ElementTheme.Default
        };
        // Task.Yield lets the selection event finish before the save starts, and IsLoaded is
        // checked again because the page can unload in between.
        await Task.Yield();
        if (!IsLoaded)
        {
            return;
        }

        await ChangeAppearanceAsync(() => _themeService.SetThemeAsync(theme));
    }

    async void OnRetryDesktopSettingsSave(object sender, RoutedEventArgs args)
    {
        if (_retryingSettingsSave || !IsLoaded)
        {
            return;
        }

        // The flag and the disabled button keep a second click from starting another retry;
        // RefreshSettingsSaveFailure also reads the flag to keep the button disabled.
        _retryingSettingsSave = true;
        DesktopSettingsRetryButton.IsEnabled = false;
        try
        {
            await _themeService.RetrySettingsSaveAsync();
        }
        finally
        {
            _retryingSettingsSave = false;
            if (IsLoaded)
            {
                // Resyncs whether or not the retry succeeded, so the controls and failure bar
                // match the service's final state.
                SynchronizeAppearance();
            }
        }
    }

    async void OnVisualStyleChanged(object sender, SelectionChangedEventArgs args)
    {
        if (_syncingAppearance || !IsLoaded || VisualStyleChoice.SelectedIndex < 0)
        {
            return;
        }

        var choice = (DesktopVisualStyle)VisualStyleChoice.SelectedIndex;
        await Task.Yield();
        if (!IsLoaded)
        {
            return;
        }

        await ChangeAppearanceAsync(() => _themeService.SetVisualStyleAsync(choice));
    }

    async void OnFontStyleChanged(object sender, SelectionChangedEventArgs args)
    {
        if (_syncingAppearance || !IsLoaded || FontStyleChoice.SelectedIndex < 0)
        {
            return;
        }

        var choice = DesktopAppearanceFont.FromChoiceIndex(FontStyleChoice.SelectedIndex);
        await Task.Yield();
        if (!IsLoaded)
        {
            return;
        }

        await ChangeAppearanceAsync(() => _themeService.SetFontStyleAsync(choice));
    }

    async void OnCatalogCardsChanged(object sender, SelectionChangedEventArgs args)
    {
        if (_syncingAppearance || !IsLoaded || CatalogCardsChoice.SelectedIndex < 0)
        {
            return;
        }

        var choice = (DesktopCatalogCardStyle)CatalogCardsChoice.SelectedIndex;
        await Task.Yield();
        if (!IsLoaded)
        {
            return;
        }

        await ChangeAppearanceAsync(() => _themeService.SetCatalogCardStyleAsync(choice));
    }

    async void OnPlanRemindersChanged(object sender, RoutedEventArgs args)
    {
        if (_syncingAppearance || !IsLoaded)
        {
            return;
        }

        // Reads IsOn before the await so the saved value is the one that raised this event.
        var visible = PlanRemindersToggle.IsOn;
        await ChangeAppearanceAsync(() => _themeService.SetPlanRemindersAsync(visible));
    }

    async Task ChangeAppearanceAsync(Func<Task> change)
    {
        // Overlapping saves nest: two edits raise the count to 2, the first to finish drops it to
        // 1 and skips the resync, and the second drops it to 0 and resyncs once.
        _pendingAppearanceChanges++;
        try
        {
            var task = change();
            DesktopUiWork.Track(task);
            await task;
        }
        catch (Exception error) when (error is IOException or UnauthorizedAccessException or SqliteException or InvalidOperationException)
        {
            Log.Error(error, "保存桌面外观设置失败");
        }
        finally
        {
            _pendingAppearanceChanges--;
            // Resyncing after a failed save puts the controls back to the values the service still
            // holds.
            if (_pendingAppearanceChanges == 0 && IsLoaded)
            {
                SynchronizeAppearance();
            }
        }
    }

    /// <summary>
    /// Settings access goes through replaceable delegates; by default these two call
    /// DesktopServices.Settings.
    /// </summary>
    internal Func<Task<DesktopSettings>> LoadUpdateChannelSettingsAsync { get; set; } =
        static () => DesktopServices.Settings.GetAsync();

    internal Func<string, Task> SaveUpdateChannelAsync { get; set; } =
        channel => DesktopServices.Settings.UpdateAsync(new DesktopSettingsPatch
        {
            UpdateChannel = channel
        });

    internal Func<int, CancellationToken, Task> CheckUpdateChannelAsync { get; set; }

    internal Func<CancellationToken, Task<AppUpdateCheckResult>> ReadUpdateCheckAsync { get; set; }

    async void OnUpdateCheckClick(object sender, RoutedEventArgs args)
    {
        await RunOperationAsync("检查更新失败", CheckForUpdatesAsync);
    }

    /// <summary>
    /// Both controls stay disabled for the whole check so a channel switch cannot start while a
    /// result is being read.
    /// </summary>
    async Task CheckForUpdatesAsync(int visit, CancellationToken token)
    {
        UpdateCheckButton.IsEnabled = false;
        UpdateChannelCombo.IsEnabled = false;
        UpdateCheckButton.Content = "检查中…";
        try
        {
            var result = await ReadUpdateCheckAsync(token);
            // A result from a stale visit or a cancelled token is dropped before it changes the
            // latest version or opens a dialog.
            if (!IsCurrent(visit) || token.IsCancellationRequested)
            {
                return;
            }

            App.LatestVersion = result.LatestVersion;
            RefreshVersionText();
            // XamlRoot is captured once, and the same root is passed to whichever dialog opens.
            var xamlRoot = XamlRoot;
            // Installed and legacy results use different dialog overloads; any other result type
            // only updates the version text.
            switch (result)
            {
                case AppUpdateCheckResult.Installed installed:
                    await UpdatePromptDialog.ShowAsync(
                        installed.Result,
                        _installedUpdates,
                        _desktopSettings,
                        UpdatePromptTrigger.Manual,
                        xamlRoot,
                        token);
                    break;
                case AppUpdateCheckResult.Legacy legacy:
                    await UpdatePromptDialog.ShowAsync(
                        legacy.Result,
                        _desktopSettings,
                        UpdatePromptTrigger.Manual,
                        xamlRoot,
                        token);
                    break;
            }
        }
        finally
        {
            if (IsCurrent(visit))
            {
                UpdateCheckButton.Content = "检查";
                UpdateCheckButton.IsEnabled = true;
                // The channel combo box stays disabled if another operation is still marked busy.
                UpdateChannelCombo.IsEnabled = !_operationBusy;
            }
        }
    }

    void RefreshVersionText()
    {
        var version = _installedApp.IsInstalled ? _installedApp.Version : typeof(AppSettingsPage).Assembly.GetName().Version?.ToString(3);
        VersionInfoText.Text = "当前版本 v" + (version ?? "未知") + "    最新版本 " + (App.LatestVersion ?? "—");
    }

    async void OnUpdateChannelSelectionChanged(object sender, SelectionChangedEventArgs args)
    {
        // Returns early during a programmatic selection (see RestoreChannelSelection) and does
        // nothing when the app is not installed.
        if (_loadingDesktopSettings || !IsLoaded || !_installedApp.IsInstalled ||
            UpdateChannelCombo.SelectedIndex < 0)
        {
            return;
        }
        if (_operationBusy)
        {
            // A change made while another operation is busy is undone at once rather than queued.
            RestoreChannelSelection(_updateChannelIndex);
            return;
        }

        var previousIndex = _updateChannelIndex;
        _updateChannelIndex = UpdateChannelCombo.SelectedIndex;
        // Index 1 means "preview"; index 0, and any other index, means "stable".
        var channel = _updateChannelIndex == 1 ? "preview" : "stable";
        await RunOperationAsync("更新通道未能更改", async (visit, token) =>
        {
            DesktopSettings? saved = null;
            try
            {
                // The current settings are read before saving, so the old channel is known both
                // for rollback and for deciding whether a new check is needed.
                saved = await LoadUpdateChannelSettingsAsync();
                await SaveUpdateChannelAsync(channel);
            }
            catch
            {
                if (IsCurrent(visit))
                {
                    // If the read failed, the combo box goes back to the index it had before the
                    // click; if the save failed, it goes back to the stored channel.
                    _updateChannelIndex = saved == null ? previousIndex : saved.UpdateChannel == "preview" ? 1 : 0;
                    RestoreChannelSelection(_updateChannelIndex);
                }
                throw;
            }
            // A fresh channel check runs only when the stored channel actually differed, so
            // picking the same channel again saves without checking.
            if (saved.UpdateChannel != channel && IsCurrent(visit))
            {
                await CheckUpdateChannelAsync(visit, token);
            }
        });
    }

    void RestoreChannelSelection(int index)
    {
        // The previous flag value is restored rather than cleared, so a call made while settings
        // are loading keeps that state.
        var loading = _loadingDesktopSettings;
        _loadingDesktopSettings = true;
        try
        {
            UpdateChannelCombo.SelectedIndex = index;
        }
        finally
        {
            _loadingDesktopSettings = loading;
        }
    }

    async Task RefreshRollbackDataAsync()
    {
        if (!_installedApp.IsInstalled)
        {
            return;
        }

        // The navigation version is captured before the await so a list that arrives after
        // navigating away is dropped.
        var visit = _navigationVersion;
        var data = await _rollbackData.ListAsync();
        if (!IsCurrent(visit))
        {
            return;
        }
        RollbackDataList.ItemsSource = data;
        // The panel is hidden when there is no rollback data.
        RollbackDataPanel.Visibility = data.Count == 0 ? Visibility.Collapsed : Visibility.Visible;
    }

    async void OnOpenRollbackDataClick(object sender, RoutedEventArgs args)
    {
        // Each row's button carries its directory path in Tag; a button without a string Tag is
        // ignored.
        if (sender is not Button { Tag: string path })
        {
            return;
        }
        await RunOperationAsync("打开文件夹失败", async (visit, _) =>
        {
            // The path from Tag is validated first, and the folder opened is the validated one
            // rather than the raw Tag value.
            var validated = await _rollbackData.ValidateDirectoryAsync(path);
            if (IsCurrent(visit))
            {
                await DesktopNativeWindow.OpenFolderAsync(validated);
            }
        });
    }

    async void OnDeleteRollbackDataClick(object sender, RoutedEventArgs args)
    {
        if (sender is not Button { Tag: string path })
        {
            return;
        }
        await RunOperationAsync("删除回滚数据失败", async (visit, _) =>
        {
            var directory = await _rollbackData.ValidateDirectoryAsync(path);
            if (!await ConfirmAsync(
                    "删除回滚前数据",
                    $"将永久删除这份回滚前数据及其文件：\n{directory}\n当前数据库保留。",
                    "删除",
                    visit))
            {
                return;
            }
            // Deletion happens only after the user confirms, and the list is reloaded only if the
            // visit is still current.
            await _rollbackData.DeleteAsync(directory);
            if (IsCurrent(visit))
            {
                await RefreshRollbackDataAsync();
            }
        });
    }

    async void OnRestoreRollbackDataClick(object sender, RoutedEventArgs args)
    {
        if (!_installedApp.IsInstalled || sender is not Button { Tag: string path })
        {
            return;
        }
        await RunOperationAsync("恢复数据失败", async (visit, _) =>
        {
            // The installed-app context validates the chosen folder against the rollback data
            // directory and returns the folder to restore from.
            var directory = await _installedApp.ValidateRestoreAsync(_rollbackData.DataDirectory, path);
            if (!await ConfirmAsync(
                    "恢复数据并重启",
                    $"将用以下数据替换当前数据库：\n{directory}\n\n当前数据库及 WAL/SHM 会先另存到 Backups\\update。回滚后新增的记录不会保留在恢复后的数据库中。",
                    "恢复并重启",
                    visit))
            {
                return;
            }
            // The App instance is resolved before the restore request is saved, so a missing exit
            // hook fails before anything is written.
            var app = Microsoft.UI.Xaml.Application.Current as App
                ?? throw new InvalidOperationException("应用重启入口尚未就绪。");
            // The request is saved before restarting, so if the restart fails the restore still
            // applies on the next manual launch, as the message tells the user.
            await _installedApp.RequestRestoreAsync(_rollbackData.DataDirectory, directory);
            try
            {
                await _installedUpdates.RestartAsync(app.RequestExit);
            }
            catch (Exception error) when (error is IOException or UnauthorizedAccessException or InvalidOperationException or Win32Exception)
            {
                Log.Error(error, "恢复请求已保存，但重新启动失败");
                await ShowMessageAsync("需要重新启动", "恢复请求已保存，请关闭应用后重新打开。", visit);
            }
        });
    }

    /// <summary>
    /// Replaceable delegate for the keep-in-tray setting, defaulting to App.ApplyKeepInTrayAsync.
    /// </summary>
    internal Func<bool, Task> ApplyKeepInTrayAsync { get; set; } = keepRunning => App.ApplyKeepInTrayAsync(keepRunning);
}
