using CalvoDex.App.Services;
using Microsoft.UI.Xaml;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class PluginsServiceTests
{
    private readonly string _folder = Directory.CreateTempSubdirectory("calvodex-plugins-").FullName;
    private readonly PluginContributionRegistry _contributions = new();
    private readonly PluginManagementService _plugins;
    private readonly List<PluginManagementService.Prompt> _prompts = [];

    public PluginsServiceTests() =>
        _plugins = new PluginManagementService(Path.Combine(_folder, "Plugins"), _contributions);

    private Task<PluginManagementService.Outcome> ReloadAsync(bool force = false) =>
        _plugins.ApplyPendingAsync(prompt =>
        {
            _prompts.Add(prompt);
            return Task.FromResult(true);
        }, force);

    private async Task<PluginManagementService.InstalledPlugin> PluginAsync() =>
        Assert.Single((await _plugins.GetStateAsync()).Plugins);

    [Fact]
    public async Task Installed_package_loads_on_reload_and_offers_its_settings()
    {
        var result = await _plugins.InstallAsync(
            PluginPackages.Write(_folder, "sample", "1.0.0", """[{"id":"main","title":"示例设置"}]"""));

        Assert.Equal(("示例插件", "1.0.0"), (result.DisplayName, result.Version));
        Assert.True((await _plugins.GetStateAsync()).ReloadRequired);
        Assert.Equal("重载后启用", (await PluginAsync()).StatusText);
        var statusChanges = 0;
        _plugins.StatusChanged += (_, _) => statusChanges++;
        Assert.Null((await ReloadAsync()).FailureMessage);
        Assert.False(Assert.Single(_prompts).RequiresConfirmation);
        Assert.Equal("1 个插件运行中", _plugins.HostStatus);
        Assert.True(statusChanges > 0);
        var state = await _plugins.GetStateAsync();
        Assert.False(state.ReloadRequired);
        Assert.Equal("运行中", Assert.Single(state.Plugins).StatusText);
        Assert.Equal(new("sample", "main", "示例设置", null, "示例插件"), Assert.Single(_contributions.Settings));
    }

    [Fact]
    public async Task A_file_that_is_no_plugin_package_is_refused()
    {
        var notZip = Path.Combine(_folder, "broken.calvodex-plugin");
        await File.WriteAllTextAsync(notZip, "not a zip");
        var error = await Assert.ThrowsAsync<PluginOperationException>(() => _plugins.InstallAsync(notZip));
        Assert.Equal("这不是有效的插件包：文件无法作为压缩包读取。", error.Message);

        var noManifest = Path.Combine(_folder, "empty.calvodex-plugin");
        System.IO.Compression.ZipFile.Open(noManifest, System.IO.Compression.ZipArchiveMode.Create).Dispose();
        error = await Assert.ThrowsAsync<PluginOperationException>(() => _plugins.InstallAsync(noManifest));
        Assert.Equal("这不是有效的插件包：缺少 plugin.json。", error.Message);
        Assert.Empty((await _plugins.GetStateAsync()).Plugins);
    }

    [Fact]
    public async Task Disable_and_enable_take_effect_on_reload()
    {
        await _plugins.InstallAsync(PluginPackages.Write(_folder, "sample", "1.0.0"));
        await ReloadAsync();

        await _plugins.ApplyChangeAsync("sample", PluginChange.Disable);
        var plugin = await PluginAsync();
        Assert.Equal(("重载后停用", true, false), (plugin.StatusText, plugin.CanEnable, plugin.CanDisable));
        await ReloadAsync();
        Assert.Equal("已禁用", (await PluginAsync()).StatusText);
        Assert.Equal("没有运行中的插件", _plugins.HostStatus);

        await _plugins.ApplyChangeAsync("sample", PluginChange.Enable);
        await ReloadAsync();
        Assert.Equal("运行中", (await PluginAsync()).StatusText);
    }

    [Fact]
    public async Task Rollback_returns_to_the_version_the_last_install_replaced()
    {
        await _plugins.InstallAsync(PluginPackages.Write(_folder, "sample", "1.0.0"));
        await ReloadAsync();
        Assert.False((await PluginAsync()).CanRollback);
        await _plugins.InstallAsync(PluginPackages.Write(_folder, "sample", "2.0.0"));
        await ReloadAsync();
        Assert.True((await PluginAsync()).CanRollback);

        await _plugins.ApplyChangeAsync("sample", PluginChange.Rollback);
        Assert.Equal("重载后切换到 1.0.0", (await PluginAsync()).StatusText);
        await ReloadAsync();
        var plugin = await PluginAsync();
        Assert.Equal(("1.0.0", "运行中", false), (plugin.CurrentVersion, plugin.StatusText, plugin.CanRollback));
        Assert.False(Directory.Exists(Path.Combine(_folder, "Plugins", "sample", "2.0.0")));
        var error = await Assert.ThrowsAsync<PluginOperationException>(
            () => _plugins.ApplyChangeAsync("sample", PluginChange.Rollback));
        Assert.Equal("没有可回滚的旧版本。", error.Message);
    }

    [Fact]
    public async Task Uninstall_deletes_the_plugin_files_after_a_confirmed_reload()
    {
        await _plugins.InstallAsync(PluginPackages.Write(_folder, "sample", "1.0.0"));
        await ReloadAsync();
        await _plugins.ApplyChangeAsync("sample", PluginChange.Uninstall);
        Assert.Equal("重载后卸载", (await PluginAsync()).StatusText);

        var declined = await _plugins.ApplyPendingAsync(prompt => Task.FromResult(!prompt.RequiresConfirmation), false);
        Assert.Null(declined.FailureMessage);
        Assert.True(Directory.Exists(Path.Combine(_folder, "Plugins", "sample")));

        await ReloadAsync();
        Assert.True(_prompts[^1].RequiresConfirmation);
        Assert.Empty((await _plugins.GetStateAsync()).Plugins);
        Assert.False(Directory.Exists(Path.Combine(_folder, "Plugins", "sample")));
    }

    [Fact]
    public Task Hosted_settings_open_in_a_window_that_a_reload_closes() => Ui.RunAsync(async () =>
    {
        await _plugins.InstallAsync(
            PluginPackages.Write(_folder, "sample", "1.0.0", """[{"id":"main","title":"示例设置"}]"""));
        await ReloadAsync();

        _ = new Application();
        await _contributions.OpenSettingsAsync("sample", "main");
        Assert.True(_contributions.HasOpenWindows);
        await ReloadAsync(force: true);
        Assert.True(_prompts[^1].HasActiveUi);
        Assert.False(_contributions.HasOpenWindows);

        var changed = 0;
        _contributions.Changed += (_, _) => changed++;
        await _plugins.ApplyChangeAsync("sample", PluginChange.Disable);
        await ReloadAsync();
        Assert.Equal(1, changed);
        Assert.Empty(_contributions.Settings);
        await Assert.ThrowsAsync<PluginOperationException>(() => _contributions.OpenSettingsAsync("sample", "main"));
    });
}
