using System.Diagnostics;
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Serilog;

namespace CalvoDex.App.Views;

public sealed partial class AppSettingsPage
{
    /// <summary>
    /// Runs plugin and link operations sequentially and converts expected failures into user messages.
    /// </summary>
    private Task RunOperationAsync(
        string failureTitle,
        Func<int, CancellationToken, Task> operation)
    {
        var task = RunOperationCoreAsync(failureTitle, operation);
        CalvoDex.Plugin.Base.Services.DesktopUiWork.Track(task);
        if (!task.IsCompletedSuccessfully)
        {
            _pendingOperation = task;
        }

        return task;
    }

    private async Task RunOperationCoreAsync(
        string failureTitle,
        Func<int, CancellationToken, Task> operation)
    {
        if (_operationBusy || !IsLoaded || _visitCancellation is null)
        {
            return;
        }

        _operationBusy = true;
        PluginCommands.IsEnabled = false;
        UpdateChannelCombo.IsEnabled = false;

        var visit = _navigationVersion;
        var cancellation = _visitCancellation.Token;
        try
        {
            await operation(visit, cancellation);
        }
        catch (OperationCanceledException) when (cancellation.IsCancellationRequested)
        {
        }
        catch (Exception exception)
        {
            if (exception is not PluginOperationException
                and not CalvoDex.Updates.Install.InstallException)
            {
                Log.Error(exception, "设置操作失败：{Operation}", failureTitle);
            }

            if (IsCurrent(visit))
            {
                await ShowMessageAsync(failureTitle, exception.Message, visit);
            }
        }
        finally
        {
            _operationBusy = false;
            if (IsCurrent(visit))
            {
                PluginCommands.IsEnabled = true;
                UpdateChannelCombo.IsEnabled = true;
            }
        }
    }

    private async Task RefreshInstalledPluginsAsync()
    {
        var visit = _navigationVersion;
        var state = await _plugins.GetStateAsync();
        if (!IsCurrent(visit))
        {
            return;
        }

        InstalledPluginList.ItemsSource = state.Plugins;
        NoInstalledPluginsText.Visibility = state.Plugins.Count == 0
            ? Visibility.Visible
            : Visibility.Collapsed;
        PluginReloadInfoBar.IsOpen = state.ReloadRequired;
        PluginHostStatusText.Text = "插件状态：" + state.HostStatus;
    }

    private void OnPluginHostStatusChanged(object? sender, EventArgs args)
    {
        _ = DispatcherQueue.TryEnqueue(() =>
        {
            if (IsLoaded)
            {
                PluginHostStatusText.Text = "插件状态：" + _plugins.HostStatus;
            }
        });
    }

    private async void OnEnablePluginClick(object sender, RoutedEventArgs args)
    {
        await ChangePluginAsync(sender, PluginChange.Enable);
    }

    private async void OnDisablePluginClick(object sender, RoutedEventArgs args)
    {
        await ChangePluginAsync(sender, PluginChange.Disable);
    }

    private async void OnRollbackPluginClick(object sender, RoutedEventArgs args)
    {
        await ChangePluginAsync(sender, PluginChange.Rollback);
    }

    private async void OnUninstallPluginClick(object sender, RoutedEventArgs args)
    {
        await ChangePluginAsync(sender, PluginChange.Uninstall);
    }

    private async Task ChangePluginAsync(object sender, PluginChange change)
    {
        if (sender is not Button { Tag: string id })
        {
            return;
        }

        await RunOperationAsync("插件操作失败", async (visit, _) =>
        {
            if (change == PluginChange.Uninstall &&
                !await ConfirmAsync("卸载插件", "重载后删除插件文件，插件保存的数据保留。", "卸载", visit))
            {
                return;
            }

            await _plugins.ApplyChangeAsync(id, change);
            await RefreshInstalledPluginsAsync();
            await ReloadPluginsAsync(visit);
        });
    }

    private async void OnReloadPluginsClick(object sender, RoutedEventArgs args)
    {
        await RunOperationAsync("重载插件失败", (visit, _) => ReloadPluginsAsync(visit, force: true));
    }

    private async Task ReloadPluginsAsync(int visit, bool force = false)
    {
        if (!IsCurrent(visit))
        {
            return;
        }

        var outcome = await _plugins.ApplyPendingAsync(async prompt =>
            IsCurrent(visit) && (!prompt.RequiresConfirmation ||
                await ConfirmAsync("重载插件", prompt.HasActiveUi
                    ? "正在运行的插件窗口和播放会关闭。现在重载？"
                    : "现在重载可选插件？", "重载", visit)), force);
        await RefreshInstalledPluginsAsync();
        if (outcome.FailureMessage is { } failure)
        {
            await ShowMessageAsync("插件重载失败", failure, visit);
        }
    }

    private async void OnKeepInTrayToggled(object sender, RoutedEventArgs args)
    {
        if (_loadingDesktopSettings || !IsLoaded || _traySaveBusy)
        {
            return;
        }

        var apply = ApplyKeepInTrayAsync;
        if (apply is null && Application.Current is App app)
        {
            apply = app.SetKeepInTrayOnCloseAsync;
        }

        if (apply is null)
        {
            return;
        }

        var requested = KeepInTrayToggle.IsOn;
        var visit = _navigationVersion;
        _traySaveBusy = true;
        KeepInTrayToggle.IsEnabled = false;
        var task = SaveAsync();
        _pendingOperation = _pendingOperation.IsCompleted
            ? task
            : Task.WhenAll(_pendingOperation, task);
        CalvoDex.Plugin.Base.Services.DesktopUiWork.Track(task);
        await task;

        async Task SaveAsync()
        {
            try
            {
                await apply(requested);
            }
            finally
            {
                _traySaveBusy = false;
                if (IsCurrent(visit))
                {
                    KeepInTrayToggle.IsEnabled = true;
                }
            }
        }
    }

    private async void OnGitHubClick(object sender, RoutedEventArgs args)
    {
        await OpenLinkAsync("https://github.com/sample-dev/sample-viewer");
    }

    private async void OnWebsiteClick(object sender, RoutedEventArgs args)
    {
        await OpenLinkAsync("https://sample-viewer.example");
    }

    private Task OpenLinkAsync(string url)
    {
        return RunOperationAsync("打开链接失败", async (visit, _) =>
        {
            await global::Windows.System.Launcher.LaunchUriAsync(new Uri(url));
        });
    }
}
