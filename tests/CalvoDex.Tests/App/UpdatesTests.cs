using CalvoDex.App.Services;
using CalvoDex.Updates;
using CalvoDex.Updates.Install;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.System;

namespace CalvoDex.Tests.App;

// Checks against the update server replacement, answered through the update prompt as a user would.
[Collection(UiCollection.Name)]
public sealed class UpdatesTests
{
    static async Task<InstalledUpdateResult> CheckAsync(AppUpdateCheckService checks) =>
        Assert.IsType<AppUpdateCheckResult.Installed>(await checks.CheckAsync()).Result;

    [Fact]
    public async Task SettingsPageShowsTheCheckAgainstTheReplacementRefused()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.1.0");
        var program = await RunningProgram.StartAsync(bed.DataDirectory, "关于");

        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("UpdateCheckButton")));
        await program.WaitUntilAsync(() => UpdatesTestBed.OpenDialog(program.Window.Content.XamlRoot) is not null);

        Assert.Contains("更新清单签名无效", await program.OnUiAsync(() => UpdatesTestBed.Text(UpdatesTestBed.OpenDialog(program.Window.Content.XamlRoot)!)));
        await program.AnswerDialogAsync("检查更新", "CloseButton");
        await program.WaitUntilAsync(() => program.Find<Button>("UpdateCheckButton").IsEnabled);
        Assert.EndsWith("最新版本 —", await program.OnUiAsync(() => program.Find<TextBlock>("VersionInfoText").Text));
        await program.StopAsync();
    }

    [Fact]
    public async Task SameVersionIsUpToDate()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.0.0");

        var result = await CheckAsync(bed.Checks());

        Assert.Equal(InstalledUpdateStatus.UpToDate, result.Status);
        await UpdatesTestBed.PromptAsync(result, bed.Updates, bed.Settings, dialog =>
        {
            Assert.StartsWith("已是最新版本", UpdatesTestBed.Text(dialog));
            UpdatesTestBed.Press(dialog, "CloseButton");
            return Task.CompletedTask;
        });
    }

    [Fact]
    public async Task UpdateIsDownloadedMadePendingAndRestartHandsOverAndExits()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.1.0");
        var available = await CheckAsync(bed.Checks());
        Assert.Equal(InstalledUpdateStatus.UpdateAvailable, available.Status);

        // The prompt runs on a UI thread with the program's App, whose RequestExit closes its windows.
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", bed.DataDirectory);
        await Ui.RunAsync(async () =>
        {
            _ = new CalvoDex.App.App();
            var window = new Window { Content = new Grid() };
            window.Activate();
            var root = window.Content.XamlRoot;
            var shown = UpdatePromptDialog.ShowAsync(available, bed.Updates, bed.Settings, UpdatePromptTrigger.Manual, root);
            await Ui.WaitUntilAsync(() => UpdatesTestBed.OpenDialog(root) is not null);
            var dialog = UpdatesTestBed.OpenDialog(root)!;
            UpdatesTestBed.Press(dialog, "PrimaryButton");
            await Ui.WaitUntilAsync(() => dialog.PrimaryButtonText == "立即重启");

            Assert.Equal("1.1.0", File.ReadAllText(InstallLayout.ExecutablePath(bed.InstallRoot, "1.1.0")));
            Assert.Equal("1.1.0", new InstallStateStore(bed.InstallRoot).Read().Pending);
            Assert.Equal(InstalledUpdateStatus.PendingReady, (await CheckAsync(bed.Checks())).Status);

            UpdatesTestBed.Press(dialog, "PrimaryButton");
            await Ui.WaitUntilAsync(() => !window.Visible);
            // Here the program ends; the test closes the prompt so that the next one can open.
            dialog.Hide();
            await shown;
        });
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", null);

        Assert.Equal([InstallLayout.ExecutablePath(bed.InstallRoot, "1.1.0")], bed.Started);
        Assert.Equal("1.1.0", new InstallStateStore(bed.InstallRoot).Read().Current);
    }

    [Fact]
    public async Task ProgramNotInstalledOpensTheDownloadInTheBrowser()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "9.0.0");

        var result = Assert.IsType<AppUpdateCheckResult.Legacy>(await bed.Checks(installed: false).CheckAsync()).Result;

        Assert.Equal(UpdateCheckStatus.UpdateAvailable, result.Status);
        await Ui.RunAsync(async () =>
        {
            var window = new Window { Content = new Grid() };
            window.Activate();
            var shown = UpdatePromptDialog.ShowAsync(result, bed.Settings, UpdatePromptTrigger.Manual, window.Content.XamlRoot);
            await Ui.WaitUntilAsync(() => UpdatesTestBed.OpenDialog(window.Content.XamlRoot) is not null);
            UpdatesTestBed.Press(UpdatesTestBed.OpenDialog(window.Content.XamlRoot)!, "PrimaryButton");
            await shown;
            window.Close();
        });
        Assert.Equal(new Uri(bed.HttpsAddress, "CalvoDex-9.0.0.zip"), Launcher.LaunchedUris[^1]);
    }

    [Fact]
    public async Task TamperedPackageIsRejectedAndNothingIsPending()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.1.0");
        var available = await CheckAsync(bed.Checks());
        var package = Path.Combine(bed.Served, "CalvoDex-1.1.0.zip");
        var bytes = File.ReadAllBytes(package);
        bytes[^1] ^= 0xFF;
        File.WriteAllBytes(package, bytes);

        var error = await Assert.ThrowsAsync<UpdateException>(() => bed.Updates.PrepareAsync(available.Manifest!, null, CancellationToken.None));

        Assert.Equal(UpdateErrorKind.HashMismatch, error.Kind);
        Assert.Null(new InstallStateStore(bed.InstallRoot).Read().Pending);
    }

    [Fact]
    public async Task SkippedVersionIsRememberedAndMarkedOnTheNextCheck()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.1.0");

        await UpdatesTestBed.PromptAsync(await CheckAsync(bed.Checks()), bed.Updates, bed.Settings, dialog =>
        {
            UpdatesTestBed.Press(dialog, "SecondaryButton");
            return Task.CompletedTask;
        });

        Assert.Equal("1.1.0", (await bed.Settings.LoadAsync()).SkippedUpdateVersion);
        await UpdatesTestBed.PromptAsync(await CheckAsync(bed.Checks()), bed.Updates, bed.Settings, dialog =>
        {
            Assert.Contains("此版本之前已跳过", UpdatesTestBed.Text(dialog));
            UpdatesTestBed.Press(dialog, "SecondaryButton");
            return Task.CompletedTask;
        });
        Assert.Equal("1.1.0", (await bed.Settings.LoadAsync()).SkippedUpdateVersion);
    }

    [Fact]
    public async Task TooOldInstallRequiresReinstallFromTheWebsite()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "2.0.0", minUpdatableFrom: "1.5.0");

        var result = await CheckAsync(bed.Checks());

        Assert.Equal(InstalledUpdateStatus.ReinstallRequired, result.Status);
        await UpdatesTestBed.PromptAsync(result, bed.Updates, bed.Settings, dialog =>
        {
            UpdatesTestBed.Press(dialog, "PrimaryButton");
            return Task.CompletedTask;
        });
        Assert.Equal(new Uri("https://official-site.example"), Launcher.LaunchedUris[^1]);
    }

    [Fact]
    public async Task SwitchingTheChannelChecksThatChannel()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.0.0");
        bed.Publish("preview", "1.1.0-beta.1");

        await bed.Settings.UpdateAsync(new DesktopSettingsPatch { UpdateChannel = "preview" });
        var result = await CheckAsync(bed.Checks());

        Assert.Equal((InstalledUpdateStatus.UpdateAvailable, "1.1.0-beta.1"), (result.Status, result.LatestVersion));
    }

    [Fact]
    public async Task RollbackDataIsListedOpenedDeletedAndRestoredAtTheNextLaunch()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        var backups = Path.Combine(bed.DataDirectory, "Backups", "update");
        UpdatesTestBed.WriteDatabase(Path.Combine(bed.DataDirectory, "CalvoDex.db"), 10, "current");
        UpdatesTestBed.WriteDatabase(Path.Combine(backups, "CalvoDex-rollback-from-1.1.0-20261201-120000", "CalvoDex.db"), 9, "kept");
        UpdatesTestBed.WriteDatabase(Path.Combine(backups, "CalvoDex-before-restore-20261202-120000", "CalvoDex.db"), 10, "old");
        var store = new RollbackDataStore(bed.DataDirectory);

        var listed = await store.ListAsync();
        Assert.Equal(2, listed.Count);
        var kept = listed.Single(item => item.Path.Contains("rollback-from")).Path;
        var old = listed.Single(item => item.Path.Contains("before-restore")).Path;

        await DesktopNativeWindow.OpenFolderAsync(await store.ValidateDirectoryAsync(kept));
        Assert.Equal(new Uri(kept), Launcher.LaunchedUris[^1]);

        await store.DeleteAsync(await store.ValidateDirectoryAsync(old));
        Assert.Single(await store.ListAsync());
        await Assert.ThrowsAsync<IOException>(() => store.ValidateDirectoryAsync(bed.DataDirectory));

        var app = bed.App;
        await app.RequestRestoreAsync(store.DataDirectory, await app.ValidateRestoreAsync(store.DataDirectory, kept));
        Assert.NotNull(new InstallStateStore(bed.InstallRoot).Read().PendingRestore);
        await bed.Updates.RestartAsync(() => { });

        Assert.Equal("kept", UpdatesTestBed.ReadNote(Path.Combine(bed.DataDirectory, "CalvoDex.db")));
        Assert.True(new InstallStateStore(bed.InstallRoot).Read().LastRestore!.Success);
    }
}
