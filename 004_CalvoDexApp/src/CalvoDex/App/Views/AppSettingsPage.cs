/*
 * Builds and drives an application settings page that lists installed plugins, shows and saves the
 * update channel, runs a manual update check that downloads and hands off a main-app update,
 * offers rollback through a maintenance manifest, and opens the release page. Navigating to the
 * page starts a plugin refresh without waiting for it and syncs the channel combo from the stored
 * setting. The update and rollback handlers follow one sequence: get a checker, obtain an
 * available update, prepare a Windows handoff into a temp scratch directory, drain the manifest
 * update loop through the committed handoff, then dispose the handoff. Each handler disables its
 * button for the whole operation and re-enables it in a finally block.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using CalvoDex.Plugin.Base;
using CalvoDex.Plugin.Base.Services;
using CalvoDex.Plugin.Base.Views.Controls;
using CalvoDex.Plugin.Base.Views.Desktop;
using CalvoDex.Platform.Windows;
using CalvoDex.Updates;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace CalvoDex.App.Views;

public sealed partial class AppSettingsPage : Page
{
    /// <summary>
    /// Binding wrapper around a PluginInfo; every display string is recomputed through
    /// PluginFieldTranslator on each access rather than cached, with a fixed caption prefixed to
    /// the author, license and project values.
    /// </summary>
    private sealed class PluginListItem(PluginInfo info)
    {
        public PluginInfo Info { get; } = info;

        public string Header => PluginFieldTranslator.PluginHeader(Info);

        public string Details => PluginFieldTranslator.PluginDetails(Info);

        public string AuthorText => $"作者：{PluginFieldTranslator.TranslateAuthors(Info.Authors)}";

        public string LicenseText => $"授权：{PluginFieldTranslator.TranslateValue(Info.License)}";

        public string ProjectText => $"项目：{PluginFieldTranslator.TranslateValue(Info.ProjectUrl)}";

        /// <summary>
        /// A null FallbackApi counts as zero instances, so HasFallbackApiInstances is false when no
        /// fallback API is described.
        /// </summary>
        public int FallbackApiInstances => Info.FallbackApi?.InstanceCount ?? 0;

        public bool HasFallbackApiInstances => FallbackApiInstances > 0;
    }

    /// <summary>
    /// These controls are created with the page, so the Build methods place these exact instances
    /// into panels and the handlers later update them.
    /// </summary>
    private TextBlock NoInstalledPluginsText = new() { Foreground = ThemeBrush("DesktopMutedBrush") };

    private ItemsControl InstalledPluginList = new();

    private ItemsControl PluginList = new();

    private StackPanel PluginSection = new();

    private ContentControl PluginCommands = new();

    private TextBlock VersionInfoText = new()
    {
        Style = ResourceStyle("DesktopDataTextStyle"),
        Foreground = ThemeBrush("DesktopMutedBrush"),
    };

    private Button UpdateCheckButton = new();

    private DesktopChoice UpdateChannelCombo = new();

    private StackPanel UpdateChannelPanel = new();

    private TextBlock LegacyUpdateText = new()
    {
        Style = ResourceStyle("DesktopDataTextStyle"),
        Foreground = ThemeBrush("DesktopMutedBrush"),
    };

    private ItemsControl RollbackDataList = new();

    private StackPanel RollbackDataPanel = new();

    private HyperlinkButton GitHubButton = new() { Foreground = ThemeBrush("DesktopAccentBrush") };

    public AppSettingsPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The direct cast throws if the resource stored under the key is not a Style.
    /// </summary>
    private static Style ResourceStyle(string key) => (Style)Application.Current.Resources[key];

    /// <summary>
    /// Accepts a resource that is either a Brush or a Color. A Color is wrapped in a new
    /// SolidColorBrush and any other value yields null.
    /// </summary>
    private static Brush? ThemeBrush(string key) => Application.Current.Resources[key] switch
    {
        Brush brush => brush,
        Windows.UI.Color color => new SolidColorBrush(color),
        _ => null,
    };

    /// <summary>
    /// Row with a control-style label and a muted value text; only the value gets Grid column 1, so
    /// the label keeps the default column 0.
    /// </summary>
    private static Grid CreateSettingRow()
    {
        var value = new TextBlock
        {
            Style = ResourceStyle("DesktopDataTextStyle"),
            Foreground = ThemeBrush("DesktopMutedBrush"),
        };
        Grid.SetColumn(value, 1);

        var row = new Grid();
        row.Children.Add(new TextBlock { Style = ResourceStyle("DesktopControlTextStyle") });
        row.Children.Add(value);
        return row;
    }

    private static Microsoft.UI.Xaml.Shapes.Rectangle CreateDivider() =>
        new() { Fill = ThemeBrush("DividerStrokeColorDefault") };

    /// <summary>
    /// Appends to the PluginSection field rather than a new panel, so each call adds another
    /// heading and adds PluginList again.
    /// </summary>
    private StackPanel BuildPluginSection()
    {
        PluginSection.Children.Add(new TextBlock { Style = ResourceStyle("DesktopSettingHeadingStyle") });
        PluginSection.Children.Add(PluginList);
        return PluginSection;
    }

    /// <summary>
    /// Child order here is the visual order of the section: three plain rows, the update check row,
    /// the channel panel, the legacy text, the rollback panel, one more plain row and the
    /// repository row, with dividers between.
    /// </summary>
    private StackPanel BuildUpdateSettingsPanel()
    {
        var panel = new StackPanel();
        panel.Children.Add(new TextBlock { Style = ResourceStyle("DesktopSettingHeadingStyle") });
        panel.Children.Add(CreateSettingRow());
        panel.Children.Add(CreateDivider());
        panel.Children.Add(CreateSettingRow());
        panel.Children.Add(CreateDivider());
        panel.Children.Add(CreateSettingRow());
        panel.Children.Add(CreateDivider());

        // Handlers are attached while building, so every call to this method adds one more
        // subscription to the shared field controls.
        UpdateCheckButton.Click += UpdateCheckButton_Click;
        var updateCheckPanel = new StackPanel();
        updateCheckPanel.Children.Add(VersionInfoText);
        updateCheckPanel.Children.Add(UpdateCheckButton);
        var updateCheckRow = new Grid();
        updateCheckRow.Children.Add(new TextBlock { Style = ResourceStyle("DesktopControlTextStyle") });
        updateCheckRow.Children.Add(updateCheckPanel);
        panel.Children.Add(updateCheckRow);
        panel.Children.Add(CreateDivider());

        Grid.SetColumn(UpdateChannelCombo, 1);
        // Gives the combo an accessible name, since its visible label is a separate TextBlock.
        AutomationProperties.SetName(UpdateChannelCombo, "更新通道");
        UpdateChannelCombo.SelectionChanged += UpdateChannelCombo_SelectionChanged;
        var channelRow = new Grid();
        channelRow.Children.Add(new TextBlock { Style = ResourceStyle("DesktopControlTextStyle") });
        channelRow.Children.Add(UpdateChannelCombo);
        UpdateChannelPanel.Children.Add(channelRow);
        UpdateChannelPanel.Children.Add(new TextBlock
        {
            Style = ResourceStyle("DesktopDataTextStyle"),
            Foreground = ThemeBrush("DesktopMutedBrush"),
        });
        panel.Children.Add(UpdateChannelPanel);

        panel.Children.Add(LegacyUpdateText);

        RollbackDataPanel.Children.Add(new TextBlock { Style = ResourceStyle("DesktopControlTextStyle") });
        RollbackDataPanel.Children.Add(new TextBlock { Style = ResourceStyle("DesktopDataTextStyle") });
        RollbackDataPanel.Children.Add(RollbackDataList);
        panel.Children.Add(RollbackDataPanel);

        panel.Children.Add(CreateSettingRow());
        panel.Children.Add(CreateDivider());

        Grid.SetColumn(GitHubButton, 1);
        AutomationProperties.SetName(GitHubButton, "打开 GitHub 仓库");
        GitHubButton.Content = new FontIcon
        {
            FontFamily = (FontFamily)Application.Current.Resources["SymbolThemeFontFamily"],
        };
        GitHubButton.Click += GitHubButton_Click;
        var repositoryRow = new Grid();
        repositoryRow.Children.Add(new TextBlock { Style = ResourceStyle("DesktopControlTextStyle") });
        repositoryRow.Children.Add(GitHubButton);
        panel.Children.Add(repositoryRow);
        panel.Children.Add(CreateDivider());
        return panel;
    }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);
        // The refresh is discarded rather than awaited, so the channel reload below runs without
        // waiting for it and faults from the refresh are not observed here.
        _ = RefreshPluginsAsync();
        ReloadChannelSetting();
    }

    /// <summary>Reloads the persisted update channel into the combo so the UI mirrors stored state.</summary>
    private void ReloadChannelSetting()
    {
        var persisted = DatabaseProvider.GetService().UpdateChannel;
        // Only "Canary" in any casing maps to the Canary channel; any other stored value,
        // including null or empty, maps to GitHub. For example "canary" selects Canary and "Beta"
        // selects GitHub.
        var target = string.Equals(persisted, "Canary", StringComparison.OrdinalIgnoreCase)
            ? UpdateChannels.Canary
            : UpdateChannels.GitHub;
        // The explicit ComboBoxItem loop variable throws for any item of another type; if no Tag
        // matches the target, the selection is left unchanged.
        foreach (ComboBoxItem item in UpdateChannelCombo.Items)
        {
            if (item.Tag is string tag && string.Equals(tag, target, StringComparison.OrdinalIgnoreCase))
            {
                UpdateChannelCombo.SelectedItem = item;
                break;
            }
        }
    }

    private async void UpdateChannelCombo_SelectionChanged(
        object sender,
        SelectionChangedEventArgs e)
    {
        var srv = DatabaseProvider.GetService();
        // A selection that is not a ComboBoxItem with a string Tag is ignored and nothing is
        // saved.
        if (UpdateChannelCombo.SelectedItem is not ComboBoxItem item ||
            item.Tag is not string tag)
        {
            return;
        }

        // Read before saving so the history entry records the old-to-new change.
        var previous = srv.UpdateChannel;
        try
        {
            // Saves first, then logs. If only the log fails, the catch reloads the channel that
            // was already saved, so the combo still matches storage.
            await srv.SetUpdateChannelAsync(tag).ConfigureAwait(true);
            await UpdateHistoryService.LogChannelChangeAsync(previous, tag).ConfigureAwait(true);
        }
        catch
        {
            // 持久化失败时把 ComboBox 还原成旧值，避免静默使用未保存的设置。
            ReloadChannelSetting();
        }
    }

    private async System.Threading.Tasks.Task RefreshPluginsAsync()
    {
        // ConfigureAwait(true) resumes on the UI thread, which the ItemsSource and Visibility
        // assignments need.
        var infos = await PluginLoader.ListInstalledAsync().ConfigureAwait(true);
        var items = new ObservableCollection<PluginListItem>(infos.Select(info => new PluginListItem(info)));
        InstalledPluginList.ItemsSource = items;
        // An empty plugin list shows the placeholder text and a non-empty one hides it.
        NoInstalledPluginsText.Visibility = items.Count == 0 ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
    }

    private async void PluginCommand_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        // Finds the clicked control by reference among the command panel's children; only a Button
        // whose Tag is a PluginInfo opens a plugin page.
        if (PluginCommands.Content is not StackPanel panel)
        {
            return;
        }

        foreach (var child in panel.Children)
        {
            if (ReferenceEquals(child, sender) && child is Button button && button.Tag is PluginInfo info)
            {
                // The button stays disabled while the page opens so it cannot be clicked again,
                // and finally re-enables it even when opening throws.
                button.IsEnabled = false;
                try
                {
                    await AppShell.OpenPluginPageByIdAsync(info.Id).ConfigureAwait(true);
                }
                finally
                {
                    button.IsEnabled = true;
                }
                return;
            }
        }
    }

    private static string UpdaterHostPathInRuntime()
    {
        // Resolves the updater host relative to the app's base directory; each caller resolves it
        // again rather than caching the path.
        return WindowsUpdaterHostLocator.LocateHost(AppContext.BaseDirectory);
    }

    private async void UpdateCheckButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        UpdateCheckButton.IsEnabled = false;
        try
        {
            var checker = MainNativeUpdateEntry.CreateCheckerForCurrentChannel();
            // An empty repository URL ends the check silently; the outer finally still re-enables
            // the button.
            if (string.IsNullOrEmpty(checker.BuildRepositoryUrl()))
            {
                return;
            }

            var util = new CalvoDexUtil();
            var currentVersion = util.GetAppVersion();

            var result = await checker.CheckLatestMainAsync(
                currentVersion,
                allowFullInstallFallback: true).ConfigureAwait(true);

            var service = DatabaseProvider.GetService();
            // Stores the check time as a UTC round-trip ("o") string once the check returns,
            // whether or not an update exists; a throwing check records nothing.
            service.LastUpdateCheckTime = DateTime.UtcNow.ToString("o");

            if (result.AvailableUpdate is null)
            {
                UpdateCheckButton.Content = "已是最新版";
                return;
            }

            // An empty artifact list throws here and falls into the catch, which shows the message
            // on the button.
            var firstArtifact = result.AvailableUpdate.Artifacts[0];
            var confirmed = await MainWindow.ConfirmUpdateAsync(result.AvailableUpdate, firstArtifact)
                .ConfigureAwait(true);
            if (!confirmed)
            {
                return;
            }

            UpdateCheckButton.Content = "正在准备安装...";
            var appRoot = Path.GetFullPath(util.GetAppRootPath());
            var scratchRoot = Path.Combine(
                Path.GetTempPath(), "CalvoDex", "main-manifest-updates");
            // Proceeds only if the scratch directory resolves strictly inside the temp directory
            // and has no ".." segment; otherwise the button caption is restored and nothing is
            // installed.
            if (!PathIsStrictlyChild(
                Path.GetFullPath(scratchRoot),
                Path.GetTempPath()) ||
                PathContainsTraversal(scratchRoot))
            {
                UpdateCheckButton.Content = "检查更新";
                return;
            }

            // 1024 × 1024 = 1,048,576 bytes, one MiB per download chunk.
            const int chunkSize = 1024 * 1024;

            var installer = new MainAppUpdateInstaller(appRoot, UpdaterHostPathInRuntime());

            // The using declaration disposes the client when the handler exits, after the loop has
            // finished with it.
            using var httpClient = new HttpClient();
            // The handoff is tied to the current process id. The inner finally disposes it whether
            // draining succeeds or throws.
            var handoff = WindowsUpdateHandoff.Prepare(
                installer,
                result.AvailableUpdate,
                scratchRoot,
                Environment.ProcessId);
            try
            {
                // The fault sink ignores every report, so failures reach this handler only as
                // exceptions.
                var loop = new MainManifestUpdateLoop(
                    scratchRoot: scratchRoot,
                    appRoot: appRoot,
                    chunkSizeBytes: chunkSize,
                    updaterHostPath: UpdaterHostPathInRuntime(),
                    httpClient: httpClient,
                    faultSink: (_, _) => { });
                // Passes CancellationToken.None, so the drain cannot be cancelled from this page.
                await loop.DrainThroughCommittedHandoffAsync(
                    handoff.LaunchManifest, CancellationToken.None);

                UpdateCheckButton.Content = "已在同步更新完成，可以退出";
                ShowVersionInfo();
            }
            finally
            {
                handoff.Dispose();
            }
        }
        catch (Exception ex)
        {
            // Any failure, including download and handoff errors, is shown as text on the button
            // itself.
            UpdateCheckButton.Content = $"检查失败：{ex.Message}";
        }
        finally
        {
            UpdateCheckButton.IsEnabled = true;
        }
    }

    /// <summary>
    /// Adds one separator to the trimmed parent so sibling names do not match. With parent
    /// "C:\Temp\": "C:\Temp\CalvoDex\x" gives true, "C:\TempOther\x" gives false, and "C:\Temp"
    /// itself gives false because it lacks the trailing separator. The comparison ignores case.
    /// </summary>
    private static bool PathIsStrictlyChild(string? target, string parent)
    {
        if (string.IsNullOrEmpty(target))
        {
            return false;
        }

        var parentFull = Path.GetFullPath(parent)
            .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
            + Path.DirectorySeparatorChar;
        var targetFull = Path.GetFullPath(target)
            .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        return targetFull.StartsWith(parentFull, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Null or empty input counts as traversal. Backslashes are turned into slashes before
    /// splitting, so "a\..\b" yields segments a, .., b and returns true, while "a..b" is one
    /// segment and passes.
    /// </summary>
    private static bool PathContainsTraversal(string? target)
    {
        if (string.IsNullOrEmpty(target))
        {
            return true;
        }

        foreach (var segment in target.Replace('\\', '/').Split('/', StringSplitOptions.RemoveEmptyEntries))
        {
            if (segment == "..")
            {
                return true;
            }
        }

        return false;
    }

    private async void RollbackButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        // The record comes from the clicked element's DataContext, so only a button bound to an
        // UpdateHistoryRecord starts a rollback.
        if ((sender as Microsoft.UI.Xaml.FrameworkElement)?.DataContext is not UpdateHistoryRecord record)
        {
            return;
        }

        // A null FromVersion is shown as an "unknown" placeholder in the confirmation text.
        var dialog = new Microsoft.UI.Xaml.Controls.ContentDialog
        {
            Title = "镜像回滚",
            PrimaryButtonText = "回滚到此版本",
            CloseButtonText = "取消",
            DefaultButton = Microsoft.UI.Xaml.Controls.ContentDialogButton.Primary,
            Content = $"确定回滚到版本 {record.FromVersion ?? "（未知）"} 吗？\n\n如果当前更新通道有可用的回滚维护清单，将自动下载并应用。",
        };
        var result = await dialog.ShowAsync();
        if (result != Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
        {
            return;
        }

        RollbackButton.IsEnabled = false;
        try
        {
            // Prefers the channel written in the install manifest under the app root and falls
            // back to the stored setting when that is blank.
            var channel = InstallManifestLayout.ReadInstallChannel(
                            new CalvoDexUtil().GetAppRootPath());
            if (string.IsNullOrWhiteSpace(channel))
            {
                channel = DatabaseProvider.GetService().UpdateChannel;
            }
            var checker = new MainAppUpdateChecker(
                MainAppReleaseManifest.RepositoryUrlForChannel(channel));
            var maintenance = await checker
                .CheckMaintenanceAsync()
                .ConfigureAwait(true);
            // With no maintenance update the checker's Reason is shown and the handler returns;
            // the finally still re-enables the button.
            if (maintenance.AvailableUpdate is null)
            {
                var noArtifactDialog = new Microsoft.UI.Xaml.Controls.ContentDialog
                {
                    Title = "无法自动回滚",
                    Content = $"镜像回滚失败：{maintenance.Reason}",
                    CloseButtonText = "关闭",
                    DefaultButton = Microsoft.UI.Xaml.Controls.ContentDialogButton.Close,
                };
                await noArtifactDialog.ShowAsync();
                return;
            }

            var appRoot = new CalvoDexUtil().GetAppRootPath();
            var installer = new MainAppUpdateInstaller(
                appRoot, UpdaterHostPathInRuntime());
            // Uses its own scratch directory, separate from the manual update path.
            var scratchRoot = Path.Combine(
                Path.GetTempPath(), "CalvoDex", "maintenance-rollback");
            var handoff = WindowsUpdateHandoff.Prepare(
                installer,
                maintenance.AvailableUpdate,
                scratchRoot,
                Environment.ProcessId);
            try
            {
                var httpClient = new HttpClient();
                // Same one-MiB chunk size as the update check, passed positionally with the full
                // app root path.
                var loop = new MainManifestUpdateLoop(
                    scratchRoot,
                    Path.GetFullPath(appRoot),
                    1024 * 1024,
                    UpdaterHostPathInRuntime(),
                    httpClient);
                await loop.DrainThroughCommittedHandoffAsync(
                    handoff.LaunchManifest);

                var successDialog = new Microsoft.UI.Xaml.Controls.ContentDialog
                {
                    Title = "回滚完成",
                    Content = "已完成离线维护清单回滚。如果正在使用桌面壳，请重启应用。",
                    CloseButtonText = "关闭",
                    DefaultButton = Microsoft.UI.Xaml.Controls.ContentDialogButton.Close,
                };
                await successDialog.ShowAsync();
            }
            finally
            {
                handoff.Dispose();
            }
        }
        catch (Exception ex)
        {
            // Any exception from the check, handoff, download or dialogs ends up in this failure
            // dialog with its message.
            var failDialog = new Microsoft.UI.Xaml.Controls.ContentDialog
            {
                Title = "回滚失败",
                Content = $"镜像回滚失败：{ex.Message}",
                CloseButtonText = "关闭",
                DefaultButton = Microsoft.UI.Xaml.Controls.ContentDialogButton.Close,
            };
            await failDialog.ShowAsync();
        }
        finally
        {
            RollbackButton.IsEnabled = true;
        }
    }

    private void ShowVersionInfo()
    {
        // Picks the local install package under the app root and reports whether cleanup deleted
        // it; an empty path means none is available.
        var (path, modified, deleted) = LocalPackageCleanup
            .ChooseAndCleanWithStatus(new CalvoDexUtil().GetAppRootPath());

        if (string.IsNullOrEmpty(path))
        {
            VersionInfoText.Text = "暂无安装包可用于更新";
            return;
        }

        // The deleted flag chooses the suffix: true says the local package was removed, false says
        // it is still within the retention window.
        var suffix = deleted
            ? "，已删除本地 14 天安装包"
            : "，距删除安装包不到 14 天";
        VersionInfoText.Text = $"最新安装包：{Path.GetFileName(path)}{suffix}";
    }

    private void GitHubButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        var util = new CalvoDexUtil();
        // The channel comes from the install manifest, and a null page URL for that channel falls
        // back to the default releases page.
        var ch = InstallManifestLayout.ReadInstallChannel(util.GetAppRootPath());
        var url = MainAppReleaseManifest.ReleasesPageUrlForChannel(ch) ??
                  MainAppReleaseManifest.DefaultReleasesPageUrl;
        // UseShellExecute lets the shell open the URL with its default handler instead of treating
        // it as an executable.
        var psi = new ProcessStartInfo(url) { UseShellExecute = true };
        Process.Start(psi);
    }
}
