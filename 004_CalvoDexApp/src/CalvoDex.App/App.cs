/*
 * Builds one service container in the constructor, copies some services into static holders that
 * pages read, and loads the resource dictionaries. OnLaunched then starts an asynchronous launch.
 * The launch initializes the database and exits if that fails. It then applies pending plugin
 * changes, loads the theme and the tray setting, and shows the settings page in a new main window.
 * The tray setting decides whether closing the window hides it or ends the program. RequestExit is
 * the path that always exits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using CalvoDex.App.Services;
using CalvoDex.Contracts;
using CalvoDex.Plugin.Base.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Serilog;

namespace CalvoDex.App;

/// <summary>
/// 程序本体：建立服务、初始化数据库、打开主窗口。
/// 数据目录为本机应用数据下的 CalvoDex；环境变量 CALVODEX_DATA_DIR 可另指（测试用）。
/// </summary>
public sealed partial class App : Application
{
    internal const string DataDirectoryVariable = "CALVODEX_DATA_DIR";

    private readonly ServiceProvider _services;

    public App()
    {
        // The override applies only when the variable is set and non-empty. An empty value falls
        // back to LocalApplicationData\CalvoDex just as an unset one does.
        DataDirectory = Environment.GetEnvironmentVariable(DataDirectoryVariable) is { Length: > 0 } overridden
            ? overridden
            : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CalvoDex");
        // The folder must exist before the settings, plugin and rollback stores write into it.
        // CreateDirectory does nothing when it already exists.
        Directory.CreateDirectory(DataDirectory);
        var services = new ServiceCollection();
        services.AddSingleton<IAppDataPaths>(new AppDataPaths(DataDirectory));
        // Registered as a factory, so the plugin base services are built on first resolve from the
        // same IAppDataPaths singleton.
        services.AddSingleton(provider => PluginBaseServices.Create(provider.GetRequiredService<IAppDataPaths>()));
        services.AddSingleton<DatabaseService>();
        services.AddSingleton(new DesktopSettingsStore(DataDirectory));
        services.AddSingleton(provider => new ThemeService(provider.GetRequiredService<DatabaseService>()));
        services.AddSingleton<PluginContributionRegistry>();
        services.AddSingleton(provider => new PluginManagementService(
            Path.Combine(DataDirectory, "Plugins"), provider.GetRequiredService<PluginContributionRegistry>()));
        // Installation is read here, in the constructor, so tests must set it before the App is
        // created. When it has no InstallRoot (not installed), the update service falls back to
        // the program directory.
        services.AddSingleton(Installation);
        services.AddSingleton(new InstalledUpdateService(Installation.InstallRoot ?? AppContext.BaseDirectory, DataDirectory, start: StartInstalledVersion));
        services.AddSingleton(new RollbackDataStore(DataDirectory));
        services.AddSingleton(provider => new AppUpdateCheckService(
            provider.GetRequiredService<DesktopSettingsStore>(), provider.GetRequiredService<InstalledAppContext>()));
        services.AddSingleton(provider => new PageFactory(provider));
        _services = services.BuildServiceProvider();
        // These resolves create the singletons right away and publish them before LoadResources
        // and before any page is built.
        DesktopServices.Plugins = _services.GetRequiredService<PluginManagementService>();
        DesktopServices.Settings = _services.GetRequiredService<DesktopSettingsStore>();
        DesktopThemeServices.Settings = _services.GetRequiredService<ThemeService>();
        DesktopInstalledUpdateServices.Service = _services.GetRequiredService<InstalledUpdateService>();
        DesktopOptionalRollbackDataServices.Store = _services.GetRequiredService<RollbackDataStore>();
        LoadResources();
    }

    /// <summary>程序自带的插件（设置页从中收集插件的设置入口）。</summary>
    public static IReadOnlyList<BuiltInPlugin> Plugins { get; } =
    [
        new("CalvoDex.Plugin.Base", "CalvoDex 基础插件",
            typeof(PluginBaseServices).Assembly.GetName().Version?.ToString(3) ?? "", [])
    ];

    /// <summary>安装版上下文：默认按程序所在目录判断；只有测试在启动前另设（如同更新公钥只由测试传入）。</summary>
    internal static InstalledAppContext Installation { get; set; } = InstalledAppContext.Current;

    /// <summary>更新或恢复后重启时启动安装版程序的方式；为 null 时启动进程。只有测试在启动前另设。</summary>
    internal static Action<string>? StartInstalledVersion { get; set; }

    /// <summary>最近一次检查更新得到的最新版本。</summary>
    public static string? LatestVersion { get; set; }

    internal string DataDirectory { get; }
    internal IServiceProvider Services => _services;
    internal Window? MainWindow { get; private set; }
    /// <summary>
    /// Starts as a completed task, so anything awaiting Launch before OnLaunched runs does not wait
    /// forever.
    /// </summary>
    internal Task Launch { get; private set; } = Task.CompletedTask;
    internal bool KeepInTrayOnClose { get; private set; }
    private bool _exitRequested;

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // The task is kept so it can be awaited later, and it is handed to DesktopUiWork.Track.
        Launch = LaunchAsync();
        DesktopUiWork.Track(Launch);
    }

    private async Task LaunchAsync()
    {
        try
        {
            // On a database failure the launch logs the error, requests exit and rethrows, so the
            // Launch task ends faulted and no window is created.
            await DatabaseStartup.InitializeAsync(_services);
        }
        catch (Exception failure)
        {
            Log.Fatal(failure, "数据库初始化失败");
            RequestExit();
            throw;
        }

        try
        {
            // 启动时应用上次留下的插件改动并加载已启用的可选插件。
            var plugins = await _services.GetRequiredService<PluginManagementService>()
                .ApplyPendingAsync(static _ => Task.FromResult(true), force: true);
            // Individual plugins that fail to load come back as a message; the launch logs it and
            // carries on.
            if (plugins.FailureMessage is { } pluginFailure)
            {
                Log.Warning("{PluginFailure}", pluginFailure);
            }
        }
        catch (Exception failure) when (failure is IOException or UnauthorizedAccessException
            or System.Text.Json.JsonException)
        {
            // Only file-system and JSON errors are swallowed here. Any other exception faults
            // Launch.
            Log.Error(failure, "可选插件未能加载");
        }

        var theme = _services.GetRequiredService<ThemeService>();
        await theme.LoadAsync();
        // Read before the window exists, so the Closed handler already sees the stored tray choice
        // on the first close.
        KeepInTrayOnClose = (await _services.GetRequiredService<DesktopSettingsStore>().LoadAsync()).KeepInTrayOnClose;
        MainWindow = new Window { Title = "CalvoDex" };
        theme.Window = MainWindow;
        MainWindow.Closed += OnMainWindowClosed;
        AppServices.MainWindow = MainWindow;
        MainWindow.SetWindowIcon();
        // The settings page is built through PageFactory, so its constructor parameters come from
        // the service container.
        MainWindow.Content = _services.GetRequiredService<PageFactory>().CreatePage(typeof(Views.SettingPage));
        MainWindow.Activate();
    }

    // 驻留托盘时，关闭主窗口只是把它藏起来；RequestExit 才真正退出。
    private void OnMainWindowClosed(object sender, WindowEventArgs args)
    {
        if (KeepInTrayOnClose && !_exitRequested)
        {
            // Setting Handled cancels the close, so the window survives and can be shown again.
            args.Handled = true;
            MainWindow!.AppWindow.Hide();
        }
    }

    /// <summary>
    /// Static entry point for callers without an App reference. It casts Application.Current, which
    /// must be this App.
    /// </summary>
    public static Task ApplyKeepInTrayAsync(bool keepRunning) => ((App)Current).SetKeepInTrayOnCloseAsync(keepRunning);

    public async Task SetKeepInTrayOnCloseAsync(bool keepRunning)
    {
        // The setting is saved first. If the write throws, the in-memory flag keeps its old value.
        await _services.GetRequiredService<DesktopSettingsStore>().UpdateAsync(settings => settings with { KeepInTrayOnClose = keepRunning });
        KeepInTrayOnClose = keepRunning;
    }

    public void RequestExit()
    {
        // The flag must be set before Exit so that OnMainWindowClosed does not cancel the close in
        // tray mode.
        _exitRequested = true;
        Exit();
    }
}
