/*
 * Shows the app's update prompts and simple message boxes as modal dialogs. A shared semaphore
 * queues them, so they open one at a time. Both update overloads follow the same path. They read
 * any skipped version from the settings store and ask UpdatePromptPolicy.Decide whether to prompt.
 * They then build and show the dialog, and after it closes they save a skip or clear it. The first
 * overload only opens a browser download link. The second downloads in place with a progress
 * display and can restart the app, sharing local state between its button handlers through
 * closures.
 */
using System.Text;
using CalvoDex.Updates;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Serilog;
using Windows.System;
using ContentDialog = Microsoft.UI.Xaml.Controls.ContentDialog;
using TextBlock = Microsoft.UI.Xaml.Controls.TextBlock;

namespace CalvoDex.App.Services;

internal static class UpdatePromptDialog
{
    /// <summary>
    /// Created with a count of one. Every public method waits on it before building a dialog and
    /// releases it in finally. ShowMessageAsync and ConfirmAsync wait without a token, so they can
    /// block until an earlier dialog closes.
    /// </summary>
    private static readonly SemaphoreSlim DialogGate = new(1, 1);

    /// <summary>
    /// Handles results that are downloaded through the browser. When the dialog closes it saves or
    /// clears the skip and, if the user chose the primary button, opens the download link.
    /// </summary>
    public static async Task ShowAsync(
        UpdateService.UpdateCheckResult result,
        DesktopSettingsStore settingsStore,
        UpdatePromptTrigger trigger,
        XamlRoot xamlRoot,
        CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(true) keeps the continuations on the UI thread, where the ContentDialog
        // is created and shown.
        await DialogGate.WaitAsync(cancellationToken).ConfigureAwait(true);
        try
        {
            // Stays null for statuses other than UpdateAvailable and UpdateRequired, and when
            // reading fails. Decide then treats the version as not skipped.
            string? skippedVersion = null;
            if (result.Status is UpdateCheckStatus.UpdateAvailable or UpdateCheckStatus.UpdateRequired)
            {
                try
                {
                    // Only I/O and access errors are caught. Other exceptions, including
                    // cancellation, propagate, and the finally block still releases the gate.
                    skippedVersion = (await settingsStore.LoadAsync(cancellationToken).ConfigureAwait(true)).SkippedUpdateVersion;
                }
                // 设置读取失败时按“未跳过”处理（照常显示提示），但不可静默吞掉：
                // 记一行日志，方便定位磁盘/权限问题。
                catch (Exception readFailure) when (readFailure is IOException or UnauthorizedAccessException)
                {
                    Log.Warning(readFailure, "无法读取跳过版本设置，将照常显示更新提示");
                }
            }
            var decision = UpdatePromptPolicy.Decide(result, skippedVersion, trigger);
            if (decision.LogWarning)
            {
                Log.Warning("更新检查失败：{Status}，{Reason}", result.Status, result.FailureReason);
            }
            if (!decision.ShouldPrompt)
            {
                return;
            }

            // When this is false, the primary button text is empty and ContentDialog hides that
            // button. The close button becomes the only default.
            var downloadable = result.Status is UpdateCheckStatus.UpdateAvailable or UpdateCheckStatus.UpdateRequired;
            var dialog = new ContentDialog
            {
                Title = result.Status switch
                {
                    UpdateCheckStatus.UpdateAvailable => "发现新版本",
                    UpdateCheckStatus.UpdateRequired => "当前版本过旧，需要更新",
                    _ => "检查更新",
                },
                Content = new ScrollViewer
                {
                    // 超出最大高度后内部滚动，长更新说明不会撑爆窗口。
                    MaxHeight = 400,
                    HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled,
                    Content = new TextBlock
                    {
                        Text = BuildMessage(result, decision),
                        TextWrapping = TextWrapping.Wrap,
                    },
                },
                PrimaryButtonText = downloadable ? "下载更新" : string.Empty,
                SecondaryButtonText = decision.AllowSkip ? "跳过此版本" : string.Empty,
                CloseButtonText = downloadable ? "稍后再说" : "确定",
                DefaultButton = downloadable ? ContentDialogButton.Primary : ContentDialogButton.Close,
                XamlRoot = xamlRoot,
            };
            // Throws before registering, so a token that is already cancelled never opens the
            // dialog.
            cancellationToken.ThrowIfCancellationRequested();
            // The cancellation callback can run on whichever thread cancels, so Hide is queued on
            // the dialog's dispatcher. Disposing the registration after the await removes the
            // callback.
            using var applicationExit = cancellationToken.Register(() => dialog.DispatcherQueue.TryEnqueue(dialog.Hide));
            var resultAction = await dialog.ShowAsync();
            // After a hide caused by cancellation, this throw stops the method before it writes
            // settings or launches the browser.
            cancellationToken.ThrowIfCancellationRequested();

            // AllowSkip is checked again here, so a Secondary result writes a skip only when
            // skipping is allowed.
            if (resultAction == ContentDialogResult.Secondary && decision.AllowSkip)
            {
                await settingsStore.UpdateAsync(settings => settings with { SkippedUpdateVersion = result.LatestVersion }).ConfigureAwait(true);
            }
            else if (decision.CanResumeSkippedVersion)
            {
                await settingsStore.UpdateAsync(settings => UpdatePromptPolicy.IsSameVersion(settings.SkippedUpdateVersion, result.LatestVersion)
                    ? settings with { SkippedUpdateVersion = null }
                    : settings).ConfigureAwait(true);
            }

            // Short-circuit order matters. The launcher is called only for a Primary choice on a
            // downloadable result whose URL parses as absolute https. A relative URL or an http
            // URL does nothing and logs nothing.
            if (resultAction == ContentDialogResult.Primary && downloadable &&
                Uri.TryCreate(result.DownloadUrl, UriKind.Absolute, out var uri) &&
                uri.Scheme == Uri.UriSchemeHttps &&
                !await Launcher.LaunchUriAsync(uri))
            {
                Log.Warning("无法在浏览器中打开更新下载链接");
            }
        }
        finally
        {
            DialogGate.Release();
        }
    }

    /// <summary>
    /// Handles in-place updates. The primary button downloads the package without closing the
    /// dialog, then offers a restart. If a reinstall is required, it closes the dialog and opens
    /// the official site.
    /// </summary>
    public static async Task ShowAsync(
        InstalledUpdateResult result,
        InstalledUpdateService service,
        DesktopSettingsStore settingsStore,
        UpdatePromptTrigger trigger,
        XamlRoot xamlRoot,
        CancellationToken cancellationToken = default)
    {
        await DialogGate.WaitAsync(cancellationToken).ConfigureAwait(true);
        try
        {
            // Unlike the other overload, a failure to load settings here is not caught and
            // propagates to the caller.
            var settings = await settingsStore.LoadAsync(cancellationToken).ConfigureAwait(true);
            var decision = UpdatePromptPolicy.Decide(result, settings.SkippedUpdateVersion, trigger);
            // 手动检查失败时写一行结构化日志，方便事后定位“检查更新为何无反应”。
            if (trigger == UpdatePromptTrigger.Manual && decision.LogWarning)
            {
                Log.Error(result.Failure, "安装更新检查失败：{Status}，{Reason}", result.Status, result.FailureReason);
            }

            if (!decision.ShouldPrompt)
            {
                return;
            }

            // ready can flip to true inside RunPrimaryActionAsync after a successful download, and
            // the handlers then read the new value.
            var ready = result.Status == InstalledUpdateStatus.PendingReady;
            var downloadable = result.Status is InstalledUpdateStatus.UpdateAvailable or InstalledUpdateStatus.PreviouslyFailed;
            var reinstallRequired = result.Status == InstalledUpdateStatus.ReinstallRequired;
            // busy is true while the primary action runs. restartRequested tells the code after
            // the dialog closes to skip all settings writes.
            var busy = false;
            var restartRequested = false;
            var message = new TextBlock
            {
                Text = BuildInstalledMessage(result, decision),
                TextWrapping = TextWrapping.Wrap,
            };
            // This exists only during one PrepareAsync attempt. It is disposed and set to null in
            // finally so that later Cancel calls see null.
            CancellationTokenSource? downloadCancellation = null;
            // Holds the running primary action, so the code after the dialog closes can await its
            // completion before reading shared state.
            Task? primaryAction = null;
            var progressBar = new ProgressBar { Minimum = 0, Maximum = 100, Visibility = Visibility.Collapsed };
            var progressText = new TextBlock { TextWrapping = TextWrapping.Wrap, Visibility = Visibility.Collapsed };
            var content = new StackPanel
            {
                Spacing = 12,
                Children = { message, progressBar, progressText },
            };
            var dialog = new ContentDialog
            {
                Title = ready ? "更新已就绪" : "检查更新",
                Content = new ScrollViewer
                {
                    MaxHeight = 400,
                    Content = content,
                },
                PrimaryButtonText = ready ? "立即重启"
                    : downloadable ? "下载并更新"
                    : reinstallRequired ? "打开官网"
                    : string.Empty,
                SecondaryButtonText = decision.AllowSkip ? "跳过此版本" : string.Empty,
                CloseButtonText = ready ? "下次启动时更新"
                    : downloadable || reinstallRequired ? "稍后再说"
                    : "确定",
                DefaultButton = ready || downloadable ? ContentDialogButton.Primary : ContentDialogButton.Close,
                XamlRoot = xamlRoot,
            };

            // While busy, any close attempt (the Cancel button or Escape) is refused and cancels
            // the download instead, so the dialog shows the cancelled state. Once the outer token
            // is cancelled, closing is let through so the registered Hide works.
            dialog.Closing += (_, args) =>
            {
                if (busy && !cancellationToken.IsCancellationRequested)
                {
                    args.Cancel = true;
                    downloadCancellation?.Cancel();
                }
            };
            // For a reinstall result, neither flag is set, so the click is not cancelled: the
            // dialog closes with Primary and the site opens later. Otherwise the dialog stays
            // open, and a click while busy is ignored.
            dialog.PrimaryButtonClick += (_, args) =>
            {
                if (!ready && !downloadable)
                {
                    return;
                }

                args.Cancel = true;
                if (!busy)
                {
                    primaryAction = RunPrimaryActionAsync();
                }
            };

            // Runs either the restart (when ready) or the download. Its catch blocks turn
            // cancellation and errors into retry states inside the same dialog.
            async Task RunPrimaryActionAsync()
            {
                busy = true;
                dialog.IsPrimaryButtonEnabled = false;
                try
                {
                    if (ready)
                    {
                        // If the current application is not App, the throw is caught by the
                        // generic catch below and shown as an update failure.
                        if (Microsoft.UI.Xaml.Application.Current is not App already)
                        {
                            throw new InvalidOperationException("应用退出入口不可用。");
                        }
                        // The callback marks the restart, hides the dialog and asks the app to
                        // exit, so ShowAsync can return and the caller can stop early.
                        await service.RestartAsync(() =>
                        {
                            restartRequested = true;
                            dialog.Hide();
                            already.RequestExit();
                        });
                        return;
                    }

                    // Linked to the outer token, so both app cancellation and the Closing handler
                    // can stop PrepareAsync.
                    downloadCancellation = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                    // Starting a download counts as choosing this version, so a previous skip of
                    // it is cleared first.
                    await ResumeSkippedAsync(settingsStore, result.LatestVersion, decision).ConfigureAwait(true);
                    dialog.Title = "正在准备更新";
                    dialog.PrimaryButtonText = string.Empty;
                    dialog.SecondaryButtonText = string.Empty;
                    dialog.CloseButtonText = "取消";
                    message.Text = "下载中；取消后保留未完成的包供下次续传。下载完成后将校验并解压。";
                    progressBar.Visibility = progressText.Visibility = Visibility.Visible;
                    // The non-null assertion assumes that downloadable statuses always carry a
                    // manifest.
                    var total = result.Manifest!.Package.Size;
                    progressBar.Value = 0;
                    progressText.Text = $"0 / {total:N0} 字节";
                    // Progress<T> captures the UI context when created, so reports update the
                    // controls on the UI thread. The busy check drops late reports after finally
                    // runs. For example, 500,000 of 2,000,000 bytes gives 25. When the received
                    // count equals the total, the message switches to the verify-and-extract
                    // phase, which cannot be cancelled.
                    var progress = new Progress<long>(bytes =>
                    {
                        if (busy)
                        {
                            progressBar.Value = bytes / (double)total * 100;
                            progressText.Text = $"{bytes:N0} / {total:N0} 字节";
                            if (bytes == total)
                            {
                                message.Text = "正在校验并解压更新；收尾阶段不可取消。";
                            }
                        }
                    });
                    await service.PrepareAsync(result.Manifest, progress, downloadCancellation.Token);
                    // Flipping ready here makes the next primary click take the restart branch.
                    ready = true;
                    dialog.Title = "更新已就绪";
                    message.Text = $"版本 {result.LatestVersion} 已下载并准备好，重启即可更新。";
                    dialog.PrimaryButtonText = "立即重启";
                    dialog.CloseButtonText = "下次启动时更新";
                    progressBar.Visibility = progressText.Visibility = Visibility.Collapsed;
                }
                catch (OperationCanceledException)
                {
                    message.Text = "下载已取消，未完成的包已保留。可以重试续传或关闭。";
                    dialog.PrimaryButtonText = "重试";
                    dialog.CloseButtonText = "关闭";
                }
                catch (Exception failure)
                {
                    Log.Error(failure, "应用更新操作失败");
                    message.Text = $"更新失败：{failure.Message}\n安装路径：{service.InstallRoot}\n可以重试或关闭，当前版本未切换。";
                    // If the failure came from the restart branch, ready is true and the retry
                    // repeats the restart.
                    dialog.PrimaryButtonText = ready ? "重试立即重启" : "重试";
                    dialog.CloseButtonText = "关闭";
                }
                finally
                {
                    // Resetting busy in finally re-enables closing and primary clicks after every
                    // outcome.
                    busy = false;
                    downloadCancellation?.Dispose();
                    downloadCancellation = null;
                    dialog.IsPrimaryButtonEnabled = true;
                }
            }

            cancellationToken.ThrowIfCancellationRequested();
            // 取消时无论弹窗仍在等待选择还是正在下载，都取消后台下载并关闭弹窗。
            using var registration = cancellationToken.Register(() =>
                dialog.DispatcherQueue.TryEnqueue(() =>
                {
                    downloadCancellation?.Cancel();
                    dialog.Hide();
                }));
            // Primary clicks for ready or downloadable results cancel the close. So choice is
            // Primary only for a reinstall result; a restart, a cancellation hide or the close
            // button gives None.
            var choice = await dialog.ShowAsync();
            // Awaiting the action ensures a download interrupted by a hide has finished before the
            // shared flags are read.
            if (primaryAction is not null)
            {
                await primaryAction;
            }
            cancellationToken.ThrowIfCancellationRequested();
            if (restartRequested)
            {
                return;
            }

            // Mirrors the browser overload. ResumeSkippedAsync checks CanResumeSkippedVersion
            // itself.
            if (choice == ContentDialogResult.Secondary && decision.AllowSkip)
            {
                await settingsStore.UpdateAsync(value => value with { SkippedUpdateVersion = result.LatestVersion }).ConfigureAwait(true);
            }
            else if (decision.CanResumeSkippedVersion)
            {
                await ResumeSkippedAsync(settingsStore, result.LatestVersion, decision).ConfigureAwait(true);
            }

            if (choice == ContentDialogResult.Primary && reinstallRequired &&
                !await Launcher.LaunchUriAsync(new Uri("https://official-site.example")))
            {
                Log.Warning("无法在浏览器中打开官网");
            }
        }
        finally
        {
            DialogGate.Release();
        }
    }

    /// <summary>
    /// Does nothing unless the decision allows resuming. Otherwise it clears the stored skip only
    /// when it equals this version, comparing against the settings current at the time of the
    /// update.
    /// </summary>
    private static Task ResumeSkippedAsync(DesktopSettingsStore store, string version, UpdatePromptDecision decision) =>
        decision.CanResumeSkippedVersion
            ? store.UpdateAsync(settings => UpdatePromptPolicy.IsSameVersion(settings.SkippedUpdateVersion, version)
                ? settings with { SkippedUpdateVersion = null }
                : settings)
            : Task.CompletedTask;

    /// <summary>
    /// Checks run in order: a pending package, up to date, then no manifest (FailureReason or a
    /// generic text). Only after that does it build the full details. Numbers and dates here use
    /// the current culture, unlike BuildMessage.
    /// </summary>
    private static string BuildInstalledMessage(InstalledUpdateResult result, UpdatePromptDecision decision)
    {
        if (result.Status == InstalledUpdateStatus.PendingReady)
        {
            return $"版本 {result.PendingVersion} 已下载，重启即可更新。";
        }
        if (result.Status == InstalledUpdateStatus.UpToDate)
        {
            return "已是最新版本。稳定版未追上当前预览版时，不会降级。";
        }
        if (result.Manifest is not { } manifest)
        {
            return result.FailureReason ?? "无法检查更新，请稍后重试。";
        }

        var builder = new StringBuilder();
        if (result.Status == InstalledUpdateStatus.ReinstallRequired)
        {
            builder.AppendLine("当前安装版本过旧，无法直接更新，请到官网重新安装。").AppendLine();
        }
        if (result.Status == InstalledUpdateStatus.PreviouslyFailed)
        {
            builder.AppendLine("该版本曾在本机启动失败并已回滚。仍可下载重试，请谨慎选择。").AppendLine();
        }
        builder.AppendLine($"最新版本：{manifest.Version}")
            .AppendLine($"更新包大小：{manifest.Package.Size:N0} 字节")
            .AppendLine($"发布日期：{manifest.ReleaseDate:yyyy-MM-dd}")
            .AppendLine()
            .AppendLine("更新说明：")
            .AppendLine(string.IsNullOrWhiteSpace(manifest.Notes) ? "未提供更新说明。" : manifest.Notes);
        if (decision.CanResumeSkippedVersion)
        {
            builder.AppendLine()
                .Append("此版本之前已跳过。下载或稍后再说将取消跳过；再次点跳过则继续跳过。");
        }
        return builder.ToString();
    }

    /// <summary>
    /// Shows a dialog with a single OK button, queued behind any open dialog.
    /// </summary>
    public static async Task ShowMessageAsync(XamlRoot xamlRoot, string title, string message)
    {
        await DialogGate.WaitAsync().ConfigureAwait(true);
        try
        {
            var dialog = new ContentDialog
            {
                Title = title,
                Content = message,
                CloseButtonText = "确定",
                XamlRoot = xamlRoot,
            };
            await dialog.ShowAsync();
        }
        finally
        {
            DialogGate.Release();
        }
    }

    /// <summary>
    /// Close is the default button, so pressing Enter cancels. The method returns true only for a
    /// Primary result.
    /// </summary>
    public static async Task<bool> ConfirmAsync(
        XamlRoot xamlRoot,
        string title,
        string message,
        string confirmText)
    {
        await DialogGate.WaitAsync().ConfigureAwait(true);
        try
        {
            var dialog = new ContentDialog
            {
                Title = title,
                Content = message,
                PrimaryButtonText = confirmText,
                CloseButtonText = "取消",
                DefaultButton = ContentDialogButton.Close,
                XamlRoot = xamlRoot,
            };
            return await dialog.ShowAsync() == ContentDialogResult.Primary;
        }
        finally
        {
            DialogGate.Release();
        }
    }

    /// <summary>
    /// Builds the dialog body for the browser-download overload, with the status-specific text
    /// first.
    /// </summary>
    private static string BuildMessage(
        UpdateService.UpdateCheckResult result,
        UpdatePromptDecision decision)
    {
        if (result.Status == UpdateCheckStatus.UpToDate)
        {
            return $"已是最新版本。\n最新版本：{result.LatestVersion}";
        }

        // A supplied FailureReason wins. Any status not listed falls back to the "cannot read
        // current version" text.
        if (result.Status is not (UpdateCheckStatus.UpdateAvailable or UpdateCheckStatus.UpdateRequired))
        {
            return result.FailureReason ?? result.Status switch
            {
                UpdateCheckStatus.NetworkError => "无法连接更新服务，请检查网络后重试。",
                UpdateCheckStatus.InvalidManifest => "更新清单无效，请稍后重试或联系维护者。",
                _ => "无法读取当前程序版本，无法判断是否需要更新。",
            };
        }

        var builder = new StringBuilder();
        if (result.Status == UpdateCheckStatus.UpdateRequired)
        {
            builder.AppendLine("当前版本过旧，需要更新。此更新不能跳过，请下载安装最新版本。").AppendLine();
        }
        builder.AppendLine($"最新版本：{result.LatestVersion}");
        // The size and release date lines are omitted when the values are null, and they are
        // formatted with the invariant culture.
        if (result.Size is { } size)
        {
            builder.AppendLine($"安装包大小：{size.ToString("N0", System.Globalization.CultureInfo.InvariantCulture)} 字节");
        }
        if (result.ReleaseDate is { } releaseDate)
        {
            builder.AppendLine($"发布日期：{releaseDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)}");
        }
        builder.AppendLine()
            .AppendLine("更新说明：")
            .AppendLine(string.IsNullOrWhiteSpace(result.ReleaseNotes) ? "未提供更新说明。" : result.ReleaseNotes);
        if (decision.CanResumeSkippedVersion)
        {
            builder.AppendLine()
                .AppendLine("此版本之前已跳过。选择“下载更新”或“稍后再说”将取消跳过，恢复下次启动提示；选择“跳过此版本”则继续跳过。");
        }
        // Every update message ends with a note that the download opens in the browser.
        builder.AppendLine()
            .Append("下载将通过浏览器打开，你需要自行运行安装包。");
        return builder.ToString();
    }
}
