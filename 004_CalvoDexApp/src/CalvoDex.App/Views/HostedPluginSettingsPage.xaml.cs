/*
 * Shows a plugin's settings contribution and lets the user open that plugin's settings through the
 * contribution registry. Each click starts at most one open operation, exposed as PendingOperation
 * and tracked by DesktopUiWork. A visit counter, bumped on Loaded and Unloaded, lets the async
 * result be ignored if the page was left or reloaded in the meantime.
 */
using System;
using System.Threading.Tasks;
using CalvoDex.App.Services;
using CalvoDex.Plugin.Base.Services;
using CalvoDex.PluginProtocol;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.App.Views;

public sealed partial class HostedPluginSettingsPage : Page
{
    private readonly PluginContributionRegistry _contributions;
    private readonly HostedSettingsContribution _settings;
    /// <summary>
    /// Incremented on every Loaded and Unloaded, so a captured value still matches only during the
    /// same load.
    /// </summary>
    private int _visit;
    private bool _busy;

    internal Task PendingOperation { get; private set; } = Task.CompletedTask;

    public HostedPluginSettingsPage(
        PluginContributionRegistry contributions,
        HostedSettingsContribution settings)
    {
        _contributions = contributions;
        _settings = settings;
        InitializeComponent();
        TitleText.Text = settings.Title;
        PluginText.Text = settings.PluginDisplayName;
        Loaded += (_, _) => _visit++;
        Unloaded += (_, _) => _visit++;
    }

    private void OnOpenClick(object sender, RoutedEventArgs args)
    {
        if (_busy || !IsLoaded)
            return;

        _busy = true;
        // The visit is captured at click time, and OpenAsync compares it again after the await.
        PendingOperation = OpenAsync(_visit);
        DesktopUiWork.Track(PendingOperation);
    }

    private async Task OpenAsync(int visit)
    {
        OpenButton.IsEnabled = false;
        OpenProgress.Visibility = Visibility.Visible;
        OpenProgress.IsActive = true;
        StatusBar.IsOpen = false;
        try
        {
            await _contributions.OpenSettingsAsync(_settings.PluginId, _settings.SettingsId)
                .ConfigureAwait(true);
            if (visit != _visit || !IsLoaded)
                return;
            StatusBar.Severity = InfoBarSeverity.Success;
            StatusBar.Message = "插件设置窗口已打开。";
            StatusBar.IsOpen = true;
        }
        catch (Exception exception)
        {
            if (visit == _visit && IsLoaded)
            {
                StatusBar.Severity = InfoBarSeverity.Error;
                StatusBar.Message = "插件设置未能打开：" + exception.Message;
                StatusBar.IsOpen = true;
            }
        }
        finally
        {
            // Runs even after the early return, so the controls are restored and a later click can
            // start again.
            _busy = false;
            OpenProgress.IsActive = false;
            OpenProgress.Visibility = Visibility.Collapsed;
            OpenButton.IsEnabled = true;
        }
    }
}
