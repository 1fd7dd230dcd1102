/*
 * Builds the settings page's control tree in code and returns it as one scrolling stack. Choice
 * and toggle controls are created with their accessibility names and change handlers attached,
 * each is wrapped in a styled row, and the rows are grouped into appearance, window and plugin
 * sections stacked under a save-failure bar. The fields keep references to the controls so other
 * members of the partial class can read or update them, and they stay null until
 * CreateSettingsLayout has run.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using CalvoDex.Plugin.Base.Views.Controls;
using AutomationProps = Microsoft.UI.Xaml.Automation.AutomationProperties;
using Windows.System;

namespace CalvoDex.App.Views;

public sealed partial class AppSettingsPage : Page
{
    private Button? DesktopSettingsRetryButton;
    private InfoBar? DesktopSettingsSaveFailure;
    private DesktopChoice? ThemeCombo;
    private DesktopChoice? VisualStyleChoice;
    private DesktopChoice? FontStyleChoice;
    private DesktopChoice? CatalogCardsChoice;
    private ToggleSwitch? PlanRemindersToggle;
    private StackPanel? AppearanceSection;
    private ToggleSwitch? KeepInTrayToggle;
    private StackPanel? WindowSection;
    private Button? InstallPluginButton;
    private InfoBar? PluginReloadInfoBar;
    private TextBlock? PluginHostStatusText;

    /// <summary>
    /// Both delegate arguments are ignored. The URL is parsed only when the delegate runs, so a
    /// malformed URL makes new Uri throw at that point rather than here.
    /// </summary>
    private static Func<int, CancellationToken, Task> CreateBrowserLaunch(string url)
    {
        return async (_, _) =>
        {
            // LaunchUriAsync reports failure by returning false rather than throwing, so the false
            // result is turned into an IOException that the caller's awaited task surfaces.
            if (!await Launcher.LaunchUriAsync(new Uri(url)))
                throw new IOException("系统未能打开浏览器，请稍后重试。");
        };
    }

    /// <summary>
    /// Looks the style up in the application-wide resource dictionary, so the key must be defined
    /// there for the cast to yield a usable style.
    /// </summary>
    private static Style FindStyle(string key)
    {
        return (Style)Application.Current.Resources[key];
    }

    /// <summary>
    /// Attaches the selection handler at creation, so every choice built here reports changes to
    /// its handler before it joins the tree.
    /// </summary>
    private static DesktopChoice CreateChoice(string automationName, SelectionChangedEventHandler handler)
    {
        var choice = new DesktopChoice();
        // Places the control in column 1 of the grid that later hosts it.
        Grid.SetColumn(choice, 1);
        AutomationProps.SetName(choice, automationName);
        choice.SelectionChanged += handler;
        return choice;
    }

    private static ToggleSwitch CreateToggle(string automationName, RoutedEventHandler handler)
    {
        var toggle = new ToggleSwitch();
        Grid.SetColumn(toggle, 1);
        toggle.Toggled += handler;
        toggle.Style = FindStyle("DesktopToggleSwitchStyle");
        AutomationProps.SetName(toggle, automationName);
        return toggle;
    }

    /// <summary>
    /// Each control gets its own grid inside a border that carries the shared row style.
    /// </summary>
    private static Border CreateSettingRow(FrameworkElement control)
    {
        var grid = new Grid();
        grid.Children.Add(control);
        return new Border
        {
            Style = FindStyle("DesktopSettingRowStyle"),
            Child = grid
        };
    }

    private ScrollViewer CreateSettingsLayout()
    {
        // The retry button is created and wired first because it becomes the save-failure bar's
        // action button.
        DesktopSettingsRetryButton = new Button();
        DesktopSettingsRetryButton.Click += OnSettingsRetryClick;
        DesktopSettingsSaveFailure = new InfoBar { ActionButton = DesktopSettingsRetryButton };

        ThemeCombo = CreateChoice("明暗", OnThemeSelectionChanged);
        VisualStyleChoice = CreateChoice("视觉风格", OnVisualStyleSelectionChanged);
        FontStyleChoice = CreateChoice("字体", OnFontStyleSelectionChanged);
        CatalogCardsChoice = CreateChoice("番剧库卡片", OnCatalogCardsSelectionChanged);
        PlanRemindersToggle = CreateToggle("补番提醒", OnPlanRemindersToggled);

        // Children are added in display order, so this sequence sets the top-to-bottom order of
        // the appearance section.
        AppearanceSection = new StackPanel();
        AppearanceSection.Children.Add(CreateSettingRow(ThemeCombo));
        AppearanceSection.Children.Add(CreateSettingRow(VisualStyleChoice));
        AppearanceSection.Children.Add(CreateSettingRow(FontStyleChoice));
        AppearanceSection.Children.Add(new TextBlock { Style = FindStyle("DesktopReadingTextStyle") });
        AppearanceSection.Children.Add(new TextBlock { Style = FindStyle("DesktopSettingHeadingStyle") });
        AppearanceSection.Children.Add(CreateSettingRow(CatalogCardsChoice));
        AppearanceSection.Children.Add(CreateSettingRow(PlanRemindersToggle));

        KeepInTrayToggle = CreateToggle("关闭主窗口时驻留托盘", OnKeepInTrayToggled);

        WindowSection = new StackPanel();
        WindowSection.Children.Add(new TextBlock { Style = FindStyle("DesktopSettingHeadingStyle") });
        WindowSection.Children.Add(CreateSettingRow(KeepInTrayToggle));

        var pluginHeader = new StackPanel();
        pluginHeader.Children.Add(new TextBlock { Style = FindStyle("DesktopSettingHeadingStyle") });
        pluginHeader.Children.Add(new TextBlock { Style = FindStyle("DesktopDataTextStyle") });

        InstallPluginButton = new Button();
        Grid.SetColumn(InstallPluginButton, 1);
        InstallPluginButton.Click += OnInstallPluginClick;

        var pluginHeaderGrid = new Grid();
        pluginHeaderGrid.Children.Add(pluginHeader);
        pluginHeaderGrid.Children.Add(InstallPluginButton);

        // This button is held only by the info bar, so the info bar is the only way to reach it
        // afterwards.
        var pluginReloadActionButton = new Button();
        pluginReloadActionButton.Click += OnRetryPluginHostClick;
        PluginReloadInfoBar = new InfoBar { ActionButton = pluginReloadActionButton };

        PluginHostStatusText = new TextBlock { Style = FindStyle("DesktopDataTextStyle") };

        var pluginsPanel = new StackPanel();
        pluginsPanel.Children.Add(pluginHeaderGrid);
        pluginsPanel.Children.Add(PluginReloadInfoBar);
        pluginsPanel.Children.Add(PluginHostStatusText);

        // The save-failure bar is added first so it appears above every section.
        var settingsStack = new StackPanel();
        settingsStack.Children.Add(DesktopSettingsSaveFailure);
        settingsStack.Children.Add(AppearanceSection);
        settingsStack.Children.Add(WindowSection);
        settingsStack.Children.Add(new ContentControl { Content = pluginsPanel });

        return new ScrollViewer { Content = settingsStack };
    }
}
