/*
 * Drives the plugin management page of a running program. Each test installs packages into its own
 * data folder before start or picks a file through the page. It then clicks the buttons on the
 * single installed plugin card and answers dialogs by title and button name. The tests check
 * status texts and the reload bar, and after stopping they check what remains under the Plugins
 * folder.
 */
using CalvoDex.App.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.Storage.Pickers;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class PluginsPageTests
{
    /// <summary>
    /// xUnit creates a new instance for every test, so each test gets its own temporary data
    /// folder.
    /// </summary>
    private readonly string _data = Directory.CreateTempSubdirectory("calvodex-plugins-").FullName;

    /// <summary>
    /// The package file is written into the data folder itself, while the install goes into
    /// data/Plugins. Two calls with different versions leave two packages and two installed
    /// versions of "sample".
    /// </summary>
    private Task InstallBeforeStartAsync(string version, string settings = "[]") =>
        new PluginManagementService(Path.Combine(_data, "Plugins"), new PluginContributionRegistry())
            .InstallAsync(PluginPackages.Write(_data, "sample", version, settings));

    /// <summary>
    /// Single fails the test unless exactly one plugin is installed; the cast requires list items
    /// of InstalledPlugin type.
    /// </summary>
    private static Task<PluginManagementService.InstalledPlugin> PluginAsync(RunningProgram program) =>
        program.OnUiAsync(() => (PluginManagementService.InstalledPlugin)program.Find<ItemsControl>("InstalledPluginList").Items.Single());

    private static async Task ClickPluginButtonAsync(RunningProgram program, string content)
    {
        // The button is searched for only in the first card, by its text. Single fails the test if
        // no button has that text or if two buttons share it.
        var button = await program.OnUiAsync(() => Ui.Descendants(
                program.Find<ItemsControl>("InstalledPluginList").ContainerFromIndex(0))
            .OfType<Button>().Single(candidate => Equals(candidate.Content, content)));
        await program.ClickAsync(button);
    }

    /// <summary>
    /// The cast requires the dialog's content to be a plain string.
    /// </summary>
    private static async Task<string> DialogMessageAsync(RunningProgram program, string title) =>
        (string)(await program.DialogAsync(title)).Content;

    [Fact]
    public async Task A_file_that_is_no_plugin_package_is_refused_and_the_built_in_plugins_are_listed()
    {
        var broken = Path.Combine(_data, "broken.calvodex-plugin");
        // The file has the package extension, but its contents cannot be opened as a zip archive.
        await File.WriteAllTextAsync(broken, "not a zip");
        var program = await RunningProgram.StartAsync(_data, "插件管理");
        var builtIn = await program.OnUiAsync(() => program.Find<ItemsControl>("PluginList").Items.Cast<BuiltInPlugin>().ToArray());
        // Only one built-in plugin is listed.
        Assert.Equal("CalvoDex.Plugin.Base", Assert.Single(builtIn).PluginId);

        // The broken file is queued through PickerStandIn, so the install button's file pick
        // returns it without a real dialog.
        PickerStandIn.PickNextFile(broken);
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("InstallPluginButton")));
        Assert.Equal("这不是有效的插件包：文件无法作为压缩包读取。", await DialogMessageAsync(program, "安装插件失败"));
        await program.AnswerDialogAsync("安装插件失败", "CloseButton");
        Assert.Equal(Visibility.Visible, await program.OnUiAsync(() => program.Find<TextBlock>("NoInstalledPluginsText").Visibility));
        await program.StopAsync();
        // A refused package leaves no plugin folder behind.
        Assert.Empty(Directory.GetDirectories(Path.Combine(_data, "Plugins")));
    }

    [Fact]
    public async Task Disable_reload_enable_and_roll_back_from_the_plugin_list()
    {
        await InstallBeforeStartAsync("1.0.0");
        await InstallBeforeStartAsync("2.0.0");
        var program = await RunningProgram.StartAsync(_data, "插件管理");
        Assert.Equal("插件状态：1 个插件运行中", await program.OnUiAsync(() => program.Find<TextBlock>("PluginHostStatusText").Text));
        // Installing 2.0.0 after 1.0.0 makes 2.0.0 the current version.
        Assert.Equal(("2.0.0", "运行中"), ((await PluginAsync(program)).CurrentVersion, (await PluginAsync(program)).StatusText));

        // Declining the reload leaves the change pending, shown by the reload bar.
        await ClickPluginButtonAsync(program, "禁用");
        await program.AnswerDialogAsync("重载插件", "CloseButton");
        await program.WaitUntilAsync(() => program.Find<InfoBar>("PluginReloadInfoBar").IsOpen);
        Assert.Equal("重载后停用", (await PluginAsync(program)).StatusText);
        // The reload bar's action button asks the same reload question again, and this time it is
        // accepted.
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<InfoBar>("PluginReloadInfoBar").ActionButton));
        await program.AnswerDialogAsync("重载插件", "PrimaryButton");
        await program.WaitUntilAsync(() => !program.Find<InfoBar>("PluginReloadInfoBar").IsOpen);
        Assert.Equal("已禁用", (await PluginAsync(program)).StatusText);
        Assert.Equal("插件状态：没有运行中的插件", await program.OnUiAsync(() => program.Find<TextBlock>("PluginHostStatusText").Text));

        // Nothing runs, so enabling reloads without asking.
        await ClickPluginButtonAsync(program, "启用");
        await program.WaitUntilAsync(() => program.Find<TextBlock>("PluginHostStatusText").Text == "插件状态：1 个插件运行中");

        // The rollback is confirmed through the same reload dialog that disabling uses.
        await ClickPluginButtonAsync(program, "回滚版本");
        await program.AnswerDialogAsync("重载插件", "PrimaryButton");
        await program.WaitUntilAsync(() =>
            ((PluginManagementService.InstalledPlugin)program.Find<ItemsControl>("InstalledPluginList").Items.Single()).StatusText == "运行中");
        var plugin = await PluginAsync(program);
        // After going back to 1.0.0 no earlier version is left, so rollback is no longer offered.
        Assert.Equal(("1.0.0", false), (plugin.CurrentVersion, plugin.CanRollback));
        // The card names the package of the version rolled back to.
        Assert.Contains("来自 sample-1.0.0.calvodex-plugin", await program.OnUiAsync(() => Ui.Descendants(
            program.Find<ItemsControl>("InstalledPluginList").ContainerFromIndex(0)).OfType<TextBlock>().Select(text => text.Text).ToList()));
        await program.StopAsync();
        // Once the program has stopped, the files of the version rolled back from are gone.
        Assert.False(Directory.Exists(Path.Combine(_data, "Plugins", "sample", "2.0.0")));
    }

    [Fact]
    public async Task Uninstall_asks_first_and_removes_the_plugin_files_on_reload()
    {
        await InstallBeforeStartAsync("1.0.0");
        var program = await RunningProgram.StartAsync(_data, "插件管理");

        await ClickPluginButtonAsync(program, "卸载");
        // The first uninstall is declined and the second is accepted, followed by the reload it
        // needs. The plugin files disappear only after that reload.
        await program.AnswerDialogAsync("卸载插件", "CloseButton");
        await ClickPluginButtonAsync(program, "卸载");
        await program.AnswerDialogAsync("卸载插件", "PrimaryButton");
        await program.AnswerDialogAsync("重载插件", "PrimaryButton");
        await program.WaitUntilAsync(() => program.Find<TextBlock>("NoInstalledPluginsText").Visibility == Visibility.Visible);
        await program.StopAsync();
        Assert.False(Directory.Exists(Path.Combine(_data, "Plugins", "sample")));
    }

    [Fact]
    public async Task Disabling_a_plugin_closes_its_settings_window_and_removes_its_section()
    {
        await InstallBeforeStartAsync("1.0.0", """[{"id":"main","title":"示例设置"}]""");
        // The plugin's settings section is shown at start so that its window can be opened.
        var program = await RunningProgram.StartAsync(_data, "示例设置");
        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("OpenButton")));
        await program.WaitUntilAsync(() => program.Find<InfoBar>("StatusBar").IsOpen);
        // The registry is read from the program's own services, so it is the instance that tracks
        // the plugin's windows.
        var contributions = program.App.Services.GetRequiredService<PluginContributionRegistry>();
        Assert.True(await program.OnUiAsync(() => contributions.HasOpenWindows));

        await program.ShowSectionAsync("插件管理");
        await ClickPluginButtonAsync(program, "禁用");
        // Because a plugin window is open, the reload question names the running windows and
        // playback that will close.
        Assert.Equal("正在运行的插件窗口和播放会关闭。现在重载？", await DialogMessageAsync(program, "重载插件"));
        await program.AnswerDialogAsync("重载插件", "PrimaryButton");
        // The wait ends once the section list no longer holds a target with the plugin's settings
        // label.
        await program.WaitUntilAsync(() => !program.Find<ItemsControl>("SectionItems").Items
            .OfType<CalvoDex.App.Views.DesktopSettingsTarget>().Any(target => target.Label == "示例设置"));
        Assert.False(await program.OnUiAsync(() => contributions.HasOpenWindows));
        await program.StopAsync();
    }
}
