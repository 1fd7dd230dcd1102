/*
 * Drives the running desktop app through its settings screen and checks what each control changes:
 * which section is visible, theme and style resources, shared font and appearance state, the tray
 * setting, link opening and plugin installation. Each test starts a RunningProgram on a fresh
 * temporary data folder and acts through the program's UI helpers. It then stops the program
 * before checking what was written to disk. ReadConfigAsync and ExecuteAsync open the app's
 * CalvoDex.db in that folder directly, either to read a stored config value or to change the
 * database under the running app.
 */
using CalvoDex.App.Services;
using Microsoft.Data.Sqlite;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

/// <summary>
/// Tests in one xUnit collection never run in parallel with each other. These tests share
/// Application.Current resources and static settings objects, and one of them changes the
/// process-wide PATH.
/// </summary>
[Collection(UiCollection.Name)]
public sealed class SettingsScreenTests
{
    /// <summary>
    /// Every test gets its own new folder under the temp directory, so no saved settings or
    /// database carry over between tests.
    /// </summary>
    private static string NewDataFolder() => Directory.CreateTempSubdirectory("calvodex-settings-").FullName;

    /// <summary>
    /// Reads one row of the config table by key. It returns null when no row matches, because
    /// ExecuteScalarAsync then yields null, and also when the stored value is not a string.
    /// </summary>
    private static async Task<string?> ReadConfigAsync(string data, string key)
    {
        // Pooling=False makes disposing the connection really close it, so no pooled handle stays
        // open on the app's database once the helper returns.
        await using var connection = new SqliteConnection($"Data Source={Path.Combine(data, "CalvoDex.db")};Pooling=False");
        await connection.OpenAsync();
        await using var command = connection.CreateCommand();
        command.CommandText = "SELECT Value FROM config WHERE Key = $key";
        command.Parameters.AddWithValue("$key", key);
        return await command.ExecuteScalarAsync() as string;
    }

    /// <summary>
    /// Runs arbitrary SQL on the same database while the app may be running; here it adds and drops
    /// a trigger.
    /// </summary>
    private static async Task ExecuteAsync(string data, string sql)
    {
        await using var connection = new SqliteConnection($"Data Source={Path.Combine(data, "CalvoDex.db")};Pooling=False");
        await connection.OpenAsync();
        await using var command = connection.CreateCommand();
        command.CommandText = sql;
        await command.ExecuteNonQueryAsync();
    }

    /// <summary>
    /// Returns the current colour of the DesktopPageBrush resource as an ARGB hex string, the form
    /// the tests compare against. The tests call it inside OnUiAsync or inside a WaitUntilAsync
    /// condition.
    /// </summary>
    private static string PageColor(RunningProgram program) =>
        ((SolidColorBrush)Application.Current.Resources["DesktopPageBrush"]).Color.ToString();

    [Fact]
    public async Task Section_buttons_switch_what_the_settings_screen_shows()
    {
        // With no section named at start, the settings screen opens on the appearance section.
        var program = await RunningProgram.StartAsync(NewDataFolder());
        Assert.Equal(Visibility.Visible, await program.OnUiAsync(() => program.Find<StackPanel>("AppearanceSection").Visibility));

        // Choosing the 窗口 section must both show WindowSection and collapse AppearanceSection.
        await program.ShowSectionAsync("窗口");
        Assert.Equal(Visibility.Visible, await program.OnUiAsync(() => program.Find<StackPanel>("WindowSection").Visibility));
        Assert.Equal(Visibility.Collapsed, await program.OnUiAsync(() => program.Find<StackPanel>("AppearanceSection").Visibility));

        await program.ShowSectionAsync("关于");
        Assert.Equal(Visibility.Visible, await program.OnUiAsync(() => program.Find<StackPanel>("AboutSection").Visibility));
        await program.StopAsync();
    }

    [Fact]
    public async Task Theme_choice_switches_to_dark_colours_and_is_saved()
    {
        var data = NewDataFolder();
        var program = await RunningProgram.StartAsync(data);
        // The light page colour is checked first, so the later wait shows the change came from the
        // combo.
        Assert.Equal("#FFF9F9F9", await program.OnUiAsync(() => PageColor(program)));

        // Index 1 of ThemeCombo leads to the dark colours. The brush changes asynchronously, hence
        // the wait rather than a direct assert.
        await program.SelectAsync("ThemeCombo", 1);
        await program.WaitUntilAsync(() => PageColor(program) == "#FF262626");
        Assert.Equal(ElementTheme.Dark, await program.OnUiAsync(() => ((FrameworkElement)program.Window.Content).RequestedTheme));
        await program.StopAsync();
        // The saved theme is read straight from the database after StopAsync.
        Assert.Equal("Dark", await ReadConfigAsync(data, "DesktopTheme"));
    }

    [Fact]
    public async Task Visual_style_choice_restyles_the_app()
    {
        var program = await RunningProgram.StartAsync(NewDataFolder());
        // The choice is selected by the enum value used as an index, so the control's item order
        // has to follow DesktopVisualStyle.
        await program.SelectAsync("VisualStyleChoice", (int)DesktopVisualStyle.Paper);
        await program.WaitUntilAsync(() => PageColor(program) == "#FFFAF9F5");
        // Besides colours, the Paper style also turns on the boolean DesktopUseSegmentedChoices
        // resource.
        Assert.True(await program.OnUiAsync(() => (bool)Application.Current.Resources["DesktopUseSegmentedChoices"]));
        Assert.Equal("#FFB9553A", await program.OnUiAsync(() =>
            ((SolidColorBrush)Application.Current.Resources["DesktopPrimaryButtonBrush"]).Color.ToString()));
        await program.StopAsync();
    }

    [Fact]
    public async Task Font_style_choice_sets_the_fonts_and_the_serif_fallback()
    {
        var program = await RunningProgram.StartAsync(NewDataFolder());
        // DesktopFontProvider.Shared is static state that persists across tests in the process,
        // and here it starts without serif.
        Assert.False(DesktopFontProvider.Shared.UseSerif);
        await program.SelectAsync("FontStyleChoice", 2);
        await program.WaitUntilAsync(() => DesktopFontProvider.Shared.UseSerif);
        // With choice 2, the UI font family resource names a DesktopSerif font and the title size
        // resource becomes 34.
        Assert.Contains("DesktopSerif", await program.OnUiAsync(() =>
            ((FontFamily)Application.Current.Resources["DesktopUiFontFamily"]).Source));
        Assert.Equal(34d, await program.OnUiAsync(() => (double)Application.Current.Resources["DesktopTitleSize"]));
        // Switching back to choice 1 leaves the shared provider without serif for the tests that
        // follow.
        await program.SelectAsync("FontStyleChoice", 1);
        await program.WaitUntilAsync(() => !DesktopFontProvider.Shared.UseSerif);
        await program.StopAsync();
    }

    [Fact]
    public async Task Catalogue_card_choice_changes_the_appearance()
    {
        var program = await RunningProgram.StartAsync(NewDataFolder());
        await program.SelectAsync("CatalogCardsChoice", 1);
        // Only the in-memory appearance is checked here; nothing is read back from the database.
        await program.WaitUntilAsync(() => DesktopThemeServices.Settings.CurrentAppearance.CatalogCards == DesktopCatalogCardStyle.Detailed);
        await program.StopAsync();
    }

    [Fact]
    public async Task Plan_reminders_are_saved_and_back_after_a_restart()
    {
        var data = NewDataFolder();
        var program = await RunningProgram.StartAsync(data);
        await program.ToggleAsync("PlanRemindersToggle");
        await program.WaitUntilAsync(() => DesktopThemeServices.Settings.CurrentAppearance.ShowPlanReminders);
        // the switch's template: its On state moves the knob and shows the on fill of the knob's bounds
        var (on, knob, bounds) = await program.OnUiAsync(() =>
        {
            // Child 0 of the ToggleSwitch is its template root, where the visual state groups and
            // named template parts live.
            var root = (FrameworkElement)VisualTreeHelper.GetChild(program.Find<ToggleSwitch>("PlanRemindersToggle"), 0);
            // Each setter of the On state becomes a tuple of target element, property path and
            // value. Single throws unless exactly one state across all groups is named On.
            return (VisualStateManager.GetVisualStateGroups(root).SelectMany(g => g.States).Single(s => s.Name == "On").Setters.OfType<Setter>()
                .Select(s => (((ElementNameSubject)s.Target.Target).ElementInstance, s.Target.Path.Path, s.Value)).ToList(),
                root.FindName("KnobTranslateTransform"), (Microsoft.UI.Xaml.Shapes.Rectangle)root.FindName("SwitchKnobBounds"));
        });
        // The list must hold exactly these two setters in this order, with string values: the
        // knob's translate transform moves to X 20 and the knob bounds rectangle becomes opaque.
        Assert.Equal([(knob, "X", (object)"20"), (bounds, "Opacity", "1")], on);
        // Assert.Same checks that the bounds use the DesktopSwitchOnBrush resource object itself,
        // not just an equal brush.
        Assert.Same(Application.Current.Resources["DesktopSwitchOnBrush"], bounds.Fill);
        await program.StopAsync();
        // The appearance is stored as JSON under DesktopAppearance. This substring match expects
        // compact output with no space after the colon.
        Assert.Contains("\"ShowPlanReminders\":true", await ReadConfigAsync(data, "DesktopAppearance"));

        // A second start on the same folder must load the saved value back into the toggle.
        program = await RunningProgram.StartAsync(data);
        Assert.True(await program.OnUiAsync(() => program.Find<ToggleSwitch>("PlanRemindersToggle").IsOn));
        await program.StopAsync();
    }

    [Fact]
    public async Task A_failed_save_is_shown_and_a_retry_saves()
    {
        var data = NewDataFolder();
        var program = await RunningProgram.StartAsync(data);
        // The trigger aborts every insert into config, so saves fail while the app keeps running.
        await ExecuteAsync(data, "CREATE TRIGGER refuse_config BEFORE INSERT ON config BEGIN SELECT RAISE(ABORT, 'refused'); END;");

        // A light/dark choice that is not saved counts as a failed save too, and the retry saves it.
        await program.SelectAsync("ThemeCombo", 0);
        // The failure banner opens once the theme save is refused.
        await program.WaitUntilAsync(() => program.Find<InfoBar>("DesktopSettingsSaveFailure").IsOpen);
        // While saves still fail, the card change still applies in memory, and the banner stays
        // open.
        await program.SelectAsync("CatalogCardsChoice", 1);
        await program.WaitUntilAsync(() => DesktopThemeServices.Settings.CurrentAppearance.CatalogCards == DesktopCatalogCardStyle.Detailed);
        Assert.True(await program.OnUiAsync(() => program.Find<InfoBar>("DesktopSettingsSaveFailure").IsOpen));

        // With the trigger gone, one retry must save both pending changes: the card style and the
        // theme.
        await ExecuteAsync(data, "DROP TRIGGER refuse_config;");
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("DesktopSettingsRetryButton")));
        await program.WaitUntilAsync(() => !program.Find<InfoBar>("DesktopSettingsSaveFailure").IsOpen);
        Assert.False(DesktopThemeServices.Settings.HasSettingsSaveFailure);
        await program.StopAsync();
        // CatalogCards is stored as its numeric value, here 1 for the Detailed choice picked at
        // index 1.
        Assert.Contains("\"CatalogCards\":1", await ReadConfigAsync(data, "DesktopAppearance"));
        Assert.Equal("Light", await ReadConfigAsync(data, "DesktopTheme"));
    }

    [Fact]
    public async Task Keep_in_tray_hides_the_window_on_close_and_exit_still_exits()
    {
        var data = NewDataFolder();
        // Starting on the 窗口 section makes KeepInTrayToggle available to find.
        var program = await RunningProgram.StartAsync(data, "窗口");
        await program.ToggleAsync("KeepInTrayToggle");
        await program.WaitUntilAsync(() => program.App.KeepInTrayOnClose);

        // Close runs on the UI thread. With the tray option on, the window is hidden and the app
        // keeps running.
        await program.OnUiAsync(program.Window.Close);
        Assert.False(await program.OnUiAsync(() => program.Window.AppWindow.IsVisible));
        Assert.False(program.HasExited);
        await program.StopAsync();
        // This setting is written to desktop-settings.json in the data folder, not to the
        // database. The match expects indented JSON with a space after the colon.
        Assert.Contains("\"keepInTrayOnClose\": true", await File.ReadAllTextAsync(Path.Combine(data, "desktop-settings.json")));
    }

    [Fact]
    public async Task GitHub_and_website_buttons_open_their_addresses()
    {
        // The page hands links to the shell (xdg-open here): a recording xdg-open stands first on PATH.
        var data = NewDataFolder();
        var opened = Path.Combine(data, "opened.txt");
        var bin = Directory.CreateDirectory(Path.Combine(data, "bin")).FullName;
        var opener = Path.Combine(bin, "xdg-open");
        // The script appends its first argument to opened.txt, one line per call, so both clicks
        // can be checked in one file.
        await File.WriteAllTextAsync(opener, $"#!/bin/sh\necho \"$1\" >> '{opened}'\n");
        // The script needs the execute bit to be run from PATH, and SetUnixFileMode is not
        // supported on Windows, so this test only works on Unix.
        File.SetUnixFileMode(opener, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var path = Environment.GetEnvironmentVariable("PATH");
        // PATH is shared by the whole process, so the finally block puts it back even when the
        // test fails.
        Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
        try
        {
            var program = await RunningProgram.StartAsync(data, "关于");
            await program.ClickAsync(await program.OnUiAsync(() => program.Find<HyperlinkButton>("GitHubButton")));
            // The file only appears after the first open, so the condition checks that it exists
            // before reading it.
            await program.WaitUntilAsync(() => File.Exists(opened) && File.ReadAllText(opened).Contains("https://github.com/sample-dev/sample-viewer"));
            await program.ClickAsync(await program.OnUiAsync(() => program.Find<HyperlinkButton>("WebsiteButton")));
            await program.WaitUntilAsync(() => File.ReadAllText(opened).Contains("https://sample-viewer.example"));
            await program.StopAsync();
        }
        finally
        {
            Environment.SetEnvironmentVariable("PATH", path);
        }
    }

    [Fact]
    public async Task Install_button_installs_the_picked_plugin_package()
    {
        var data = NewDataFolder();
        var package = Path.Combine(data, "sample.calvodex-plugin");
        // A plugin package is a zip with plugin.json at its root. Closing the using block disposes
        // the archive, so it is fully written before the app reads it.
        using (var zip = System.IO.Compression.ZipFile.Open(package, System.IO.Compression.ZipArchiveMode.Create))
        {
            await using var manifest = zip.CreateEntry("plugin.json").Open();
            await manifest.WriteAsync("{\"id\":\"sample.plugin\",\"displayName\":\"示例插件\",\"version\":\"1.0.0\"}"u8.ToArray());
        }
        var program = await RunningProgram.StartAsync(data, "插件管理");

        // The file picker is primed with the package path before the click that opens it.
        Windows.Storage.Pickers.PickerStandIn.PickNextFile(package);
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("InstallPluginButton")));
        // The completion dialog titled 安装完成 is dismissed through its close button.
        await program.AnswerDialogAsync("安装完成", "CloseButton");
        await program.WaitUntilAsync(() => program.Find<ItemsControl>("InstalledPluginList").Items.Count == 1);
        var installed = await program.OnUiAsync(() => (PluginManagementService.InstalledPlugin)program.Find<ItemsControl>("InstalledPluginList").Items[0]);
        Assert.Equal(("sample.plugin", "示例插件", "1.0.0"), (installed.PluginId, installed.DisplayName, installed.CurrentVersion));
        Assert.Equal(Visibility.Collapsed, await program.OnUiAsync(() => program.Find<TextBlock>("NoInstalledPluginsText").Visibility));
        await program.StopAsync();
        // The package is unpacked under Plugins, then the id, then the version, all taken from the
        // manifest.
        Assert.True(File.Exists(Path.Combine(data, "Plugins", "sample.plugin", "1.0.0", "plugin.json")));
    }

    [Fact]
    public async Task A_hosted_plugin_settings_section_opens_the_plugin_settings()
    {
        var data = NewDataFolder();
        var package = Path.Combine(data, "hosted.calvodex-plugin");
        using (var zip = System.IO.Compression.ZipFile.Open(package, System.IO.Compression.ZipArchiveMode.Create))
        {
            await using var manifest = zip.CreateEntry("plugin.json").Open();
            await manifest.WriteAsync("""{"id":"hosted.plugin","displayName":"托管插件","version":"1.0.0","settings":[{"id":"main","title":"托管设置","icon":null}]}"""u8.ToArray());
        }
        // The plugin is installed through the service before start, so the app finds it at launch.
        // The title of its settings entry then names the section that StartAsync opens.
        await new PluginManagementService(Path.Combine(data, "Plugins"), new PluginContributionRegistry()).InstallAsync(package);

        var program = await RunningProgram.StartAsync(data, "托管设置");
        // The hosted section shows the plugin's display name from its manifest.
        Assert.Equal("托管插件", await program.OnUiAsync(() => program.Find<TextBlock>("PluginText").Text));
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("OpenButton")));
        // Opening the plugin settings reports through StatusBar, so the test waits for the bar to
        // open before checking its message and severity.
        await program.WaitUntilAsync(() => program.Find<InfoBar>("StatusBar").IsOpen);
        Assert.Equal(("插件设置窗口已打开。", InfoBarSeverity.Success), await program.OnUiAsync(() =>
            (program.Find<InfoBar>("StatusBar").Message, program.Find<InfoBar>("StatusBar").Severity)));
        await program.StopAsync();
    }
}
