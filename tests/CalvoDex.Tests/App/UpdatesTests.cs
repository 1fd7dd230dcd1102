/*
 * Drives the update flow end to end against UpdatesTestBed, in the UI collection so that the tests
 * run one at a time. Some tests show UpdatePromptDialog directly on a dedicated UI thread; others
 * start the whole program through the bed and use its settings page. Outcomes are read from the
 * install folder, InstallStateStore, the settings store, the bed's Started list and
 * Launcher.LaunchedUris. Each test disposes its bed, so the environment variable and temp files do
 * not outlive it.
 */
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
    /// <summary>
    /// Fails the test unless the check gave the Installed result kind, then unwraps it.
    /// </summary>
    static async Task<InstalledUpdateResult> CheckAsync(AppUpdateCheckService checks) =>
        Assert.IsType<AppUpdateCheckResult.Installed>(await checks.CheckAsync()).Result;

    [Fact]
    public async Task SettingsPageShowsTheCheckAgainstTheReplacementRefused()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.1.0");
        // Started without StartProgramAsync, the page keeps its own check, which does not accept
        // the bed's signature, so the prompt reports the invalid-signature text.
        var program = await RunningProgram.StartAsync(bed.DataDirectory, "关于");

        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("UpdateCheckButton")));
        await program.WaitUntilAsync(() => UpdatesTestBed.OpenDialog(program.Window.Content.XamlRoot) is not null);

        Assert.Contains("更新清单签名无效", await program.OnUiAsync(() => UpdatesTestBed.Text(UpdatesTestBed.OpenDialog(program.Window.Content.XamlRoot)!)));
        await program.AnswerDialogAsync("检查更新", "CloseButton");
        await program.WaitUntilAsync(() => program.Find<Button>("UpdateCheckButton").IsEnabled);
        // With the check refused, no latest version is known and the text ends with a dash.
        Assert.EndsWith("最新版本 —", await program.OnUiAsync(() => program.Find<TextBlock>("VersionInfoText").Text));
        await program.StopAsync();
    }

    [Fact]
    public async Task SameVersionIsUpToDate()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        // The same version as the installed 1.0.0, so the status is UpToDate.
        bed.Publish("stable", "1.0.0");

        var result = await CheckAsync(bed.Checks());

        Assert.Equal(InstalledUpdateStatus.UpToDate, result.Status);
        await UpdatesTestBed.PromptAsync(result, bed.Updates, bed.Settings, dialog =>
        {
            Assert.StartsWith("已是最新版本", UpdatesTestBed.Text(dialog));
            // Closing the dialog lets the pending ShowAsync finish, which PromptAsync waits on.
            Ui.Press(dialog, "CloseButton");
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
            // As at the program's start, the database and the saved appearance come before any window.
            var app = new CalvoDex.App.App();
            await DatabaseStartup.InitializeAsync(app.Services);
            await DesktopThemeServices.Settings.LoadAsync();
            var window = new Window { Content = new Grid() };
            window.Activate();
            var root = window.Content.XamlRoot;
            var shown = UpdatePromptDialog.ShowAsync(available, bed.Updates, bed.Settings, UpdatePromptTrigger.Manual, root);
            await Ui.WaitUntilAsync(() => UpdatesTestBed.OpenDialog(root) is not null);
            var dialog = UpdatesTestBed.OpenDialog(root)!;
            // The first press downloads and prepares the package; the change of the primary
            // button's text is the sign that preparation is done.
            Ui.Press(dialog, "PrimaryButton");
            await Ui.WaitUntilAsync(() => dialog.PrimaryButtonText == "立即重启");

            // The prepared folder's exe holds the package's version text, as Publish wrote it.
            Assert.Equal("1.1.0", File.ReadAllText(InstallLayout.ExecutablePath(bed.InstallRoot, "1.1.0")));
            Assert.Equal("1.1.0", new InstallStateStore(bed.InstallRoot).Read().Pending);
            // A new check now reports the prepared version as PendingReady rather than
            // UpdateAvailable.
            Assert.Equal(InstalledUpdateStatus.PendingReady, (await CheckAsync(bed.Checks())).Status);

            // The second press hands over to the new exe, recorded in Started, and the App's exit
            // closes the window.
            Ui.Press(dialog, "PrimaryButton");
            await Ui.WaitUntilAsync(() => !window.Visible);
            // Here the program ends; the test closes the prompt so that the next one can open.
            dialog.Hide();
            await shown;
        });
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", null);

        // Exactly one start, of the 1.1.0 exe, and the install state already names 1.1.0 as
        // current.
        Assert.Equal([InstallLayout.ExecutablePath(bed.InstallRoot, "1.1.0")], bed.Started);
        Assert.Equal("1.1.0", new InstallStateStore(bed.InstallRoot).Read().Current);
    }

    [Fact]
    public async Task ProgramNotInstalledOpensTheDownloadInTheBrowser()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "9.0.0");

        // installed: false gives the Legacy kind, whose status is an UpdateCheckStatus rather than
        // an InstalledUpdateStatus.
        var result = Assert.IsType<AppUpdateCheckResult.Legacy>(await bed.Checks(installed: false).CheckAsync()).Result;

        Assert.Equal(UpdateCheckStatus.UpdateAvailable, result.Status);
        await Ui.RunAsync(async () =>
        {
            var window = new Window { Content = new Grid() };
            window.Activate();
            // The legacy overload takes no update service; its primary button opens the package
            // address from the manifest instead of installing.
            var shown = UpdatePromptDialog.ShowAsync(result, bed.Settings, UpdatePromptTrigger.Manual, window.Content.XamlRoot);
            await Ui.WaitUntilAsync(() => UpdatesTestBed.OpenDialog(window.Content.XamlRoot) is not null);
            Ui.Press(UpdatesTestBed.OpenDialog(window.Content.XamlRoot)!, "PrimaryButton");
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
        // XOR with 0xFF flips every bit of the last byte (0x00 becomes 0xFF), so the size stays
        // the same and only the hash can catch it.
        bytes[^1] ^= 0xFF;
        File.WriteAllBytes(package, bytes);

        // The manifest comes from the check made before tampering, so it carries the original
        // hash.
        var error = await Assert.ThrowsAsync<UpdateException>(() => bed.Updates.PrepareAsync(available.Manifest!, null, CancellationToken.None));

        Assert.Equal(UpdateErrorKind.HashMismatch, error.Kind);
        // A failed preparation leaves nothing marked pending.
        Assert.Null(new InstallStateStore(bed.InstallRoot).Read().Pending);
    }

    // The following go through the settings page of the program installed in the bed: the page checks with the test's key.
    static async Task<string> CheckOnPageAsync(RunningProgram program)
    {
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("UpdateCheckButton")));
        return await UpdatesTestBed.PromptTextAsync(program);
    }

    static async Task ClickRollbackDataAsync(RunningProgram program, string path, string content)
    {
        var button = await program.OnUiAsync(() =>
        {
            var list = program.Find<ItemsControl>("RollbackDataList");
            var index = list.Items.Cast<RollbackDataItem>().ToList().FindIndex(item => item.Path == path);
            // The row is found by its Path, then its button by Content; Equals compares the object
            // content with the label, and Single fails if the label is missing or repeated.
            return Ui.Descendants(list.ContainerFromIndex(index)).OfType<Button>().Single(candidate => Equals(candidate.Content, content));
        });
        await program.ClickAsync(button);
    }

    [Fact]
    public async Task SkippedVersionIsRememberedAndMarkedOnTheNextCheck()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.1.0");
        var program = await bed.StartProgramAsync();

        await CheckOnPageAsync(program);
        // The secondary button skips the version, which is then saved in the settings.
        await UpdatesTestBed.PressAsync(program, "SecondaryButton");

        Assert.Equal("1.1.0", (await bed.Settings.LoadAsync()).SkippedUpdateVersion);
        // The next check marks the version as skipped earlier, and skipping again keeps the same
        // saved value.
        Assert.Contains("此版本之前已跳过", await CheckOnPageAsync(program));
        await UpdatesTestBed.PressAsync(program, "SecondaryButton");
        Assert.Equal("1.1.0", (await bed.Settings.LoadAsync()).SkippedUpdateVersion);
        await program.StopAsync();
    }

    [Fact]
    public async Task TooOldInstallRequiresReinstallFromTheWebsite()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        // The installed 1.0.0 is below minUpdatableFrom 1.5.0, so the prompt offers the website
        // instead of an update, and pressing it launches the site's address.
        bed.Publish("stable", "2.0.0", minUpdatableFrom: "1.5.0");
        var program = await bed.StartProgramAsync();

        await CheckOnPageAsync(program);
        Assert.Equal("打开官网", await program.OnUiAsync(() => UpdatesTestBed.OpenDialog(program.Window.Content.XamlRoot)!.PrimaryButtonText));
        await UpdatesTestBed.PressAsync(program, "PrimaryButton");

        Assert.Equal(new Uri("https://official-site.example"), Launcher.LaunchedUris[^1]);
        await program.StopAsync();
    }

    [Fact]
    public async Task SwitchingTheChannelChecksThatChannel()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        bed.Publish("stable", "1.0.0");
        bed.Publish("preview", "1.1.0-beta.1");
        var program = await bed.StartProgramAsync();

        // Selecting index 1 of the channel combo starts a check on its own; the saved channel
        // asserted below shows that index 1 is "preview".
        await program.SelectAsync("UpdateChannelCombo", 1);

        Assert.Contains("1.1.0-beta.1", await UpdatesTestBed.PromptTextAsync(program));
        await UpdatesTestBed.PressAsync(program, "CloseButton");
        Assert.Equal("preview", (await bed.Settings.LoadAsync()).UpdateChannel);
        // The version text now shows the preview release found on that channel.
        Assert.EndsWith("最新版本 1.1.0-beta.1", await program.OnUiAsync(() => program.Find<TextBlock>("VersionInfoText").Text));
        await program.StopAsync();
    }

    [Fact]
    public async Task RollbackDataIsListedOpenedDeletedAndRestoredAtTheNextLaunch()
    {
        await using var bed = await UpdatesTestBed.StartAsync();
        // Two backup folders with databases at user_version 9 and 10, told apart by their note
        // values.
        var kept = Path.Combine(bed.DataDirectory, "Backups", "update", "CalvoDex-rollback-from-1.1.0-20261201-120000");
        var old = Path.Combine(bed.DataDirectory, "Backups", "update", "CalvoDex-before-restore-20261202-120000");
        UpdatesTestBed.WriteDatabase(Path.Combine(kept, "CalvoDex.db"), 9, "kept");
        UpdatesTestBed.WriteDatabase(Path.Combine(old, "CalvoDex.db"), 10, "old");
        var program = await bed.StartProgramAsync();
        Assert.Equal(2, await program.OnUiAsync(() => program.Find<ItemsControl>("RollbackDataList").Items.Count));

        await ClickRollbackDataAsync(program, kept, "打开文件夹");
        // Opening a folder launches it as a file URI; the wait polls until that is the last
        // launch.
        await program.WaitUntilAsync(() => Launcher.LaunchedUris.LastOrDefault() == new Uri(kept));

        await ClickRollbackDataAsync(program, old, "删除");
        // The delete is confirmed in its dialog; the list dropping to one row and the folder being
        // gone show it was done.
        await program.AnswerDialogAsync("删除回滚前数据", "PrimaryButton");
        await program.WaitUntilAsync(() => program.Find<ItemsControl>("RollbackDataList").Items.Count == 1);
        Assert.False(Directory.Exists(old));

        await ClickRollbackDataAsync(program, kept, "恢复");
        // Restoring is confirmed, and the program then exits on its own.
        await program.AnswerDialogAsync("恢复数据并重启", "PrimaryButton");
        await program.ExitedAsync();

        // The restart goes to the same 1.0.0 exe; the restored database carries the "kept" note,
        // and the state records the restore as successful.
        Assert.Equal([InstallLayout.ExecutablePath(bed.InstallRoot, "1.0.0")], bed.Started);
        Assert.Equal("kept", UpdatesTestBed.ReadNote(Path.Combine(bed.DataDirectory, "CalvoDex.db")));
        Assert.True(new InstallStateStore(bed.InstallRoot).Read().LastRestore!.Success);
    }
}
