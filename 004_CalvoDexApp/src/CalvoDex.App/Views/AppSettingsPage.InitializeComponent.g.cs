#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using CalvoDex.Plugin.Base.Views.Controls;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace CalvoDex.App.Views
{
    public sealed partial class AppSettingsPage : Page
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        private void InitializeComponent()
        {
            NameScope.SetNameScope(this, __nameScope);
            var weakThis = ((Uno.UI.DataBinding.IWeakReferenceProvider)this).WeakReference;

            void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
                => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.__ParseContext_);

            void ApplyStyle(FrameworkElement target, string key)
                => ApplyResource(target, FrameworkElement.StyleProperty, key, false);

            void Register(FrameworkElement element)
                => __nameScope.RegisterName(element.Name, element);

            void AddStarAutoColumns(Grid grid)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            }

            Border CreateSettingRow(string label, FrameworkElement control)
            {
                var grid = new Grid { ColumnSpacing = 24 };
                AddStarAutoColumns(grid);
                grid.Children.Add(new TextBlock { Text = label, VerticalAlignment = VerticalAlignment.Center });
                Grid.SetColumn(control, 1);
                AutomationProperties.SetName(control, label);
                grid.Children.Add(control);
                var row = new Border { Child = grid };
                ApplyStyle(row, "DesktopSettingRowStyle");
                return row;
            }

            DesktopChoice CreateChoice(string name, double minWidth, params string[] items)
            {
                var choice = new DesktopChoice { Name = name, MinWidth = minWidth, HorizontalAlignment = HorizontalAlignment.Right };
                foreach (var item in items)
                {
                    choice.Items.Add(item);
                }
                Register(choice);
                return choice;
            }

            ToggleSwitch CreateToggle(string name)
            {
                var toggle = new ToggleSwitch { Name = name };
                Register(toggle);
                ApplyResource(toggle, FrameworkElement.StyleProperty, "DesktopToggleSwitchStyle", true);
                return toggle;
            }

            Grid CreateAboutRow(string label, out TextBlock labelText)
            {
                var grid = new Grid { Margin = new Thickness(16, 0, 16, 0), Height = 44 };
                AddStarAutoColumns(grid);
                labelText = new TextBlock { Text = label, VerticalAlignment = VerticalAlignment.Center };
                ApplyStyle(labelText, "DesktopControlTextStyle");
                grid.Children.Add(labelText);
                return grid;
            }

            TextBlock CreateMutedText(string text)
            {
                var block = new TextBlock { Text = text, VerticalAlignment = VerticalAlignment.Center };
                ApplyStyle(block, "DesktopDataTextStyle");
                ApplyResource(block, TextBlock.ForegroundProperty, "DesktopMutedBrush", true);
                return block;
            }

            Rectangle CreateDivider()
            {
                var divider = new Rectangle { Height = 1, Margin = new Thickness(16, 0, 16, 0) };
                ApplyResource(divider, Shape.FillProperty, "DividerStrokeColorDefault", true);
                return divider;
            }

            HyperlinkButton CreateLinkButton(string name, string text, string automationName, out FontIcon icon)
            {
                var content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
                content.Children.Add(new TextBlock { Text = text, VerticalAlignment = VerticalAlignment.Center });
                icon = new FontIcon { Glyph = "\uE8A7", FontSize = 13, VerticalAlignment = VerticalAlignment.Center };
                ApplyResource(icon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
                content.Children.Add(icon);

                var button = new HyperlinkButton
                {
                    Name = name,
                    VerticalAlignment = VerticalAlignment.Center,
                    Padding = new Thickness(6, 4, 6, 4),
                    Content = content,
                };
                Register(button);
                Grid.SetColumn(button, 1);
                ApplyResource(button, Control.ForegroundProperty, "DesktopAccentBrush", true);
                AutomationProperties.SetName(button, automationName);
                return button;
            }

            var scrollViewer = new ScrollViewer { Background = new SolidColorBrush(Colors.Transparent) };
            var root = new StackPanel { Padding = new Thickness(0, 0, 4, 24), Spacing = 16 };

            // Save failure notice
            DesktopSettingsRetryButton = new Button { Name = "DesktopSettingsRetryButton", Content = "重试" };
            Register(DesktopSettingsRetryButton);
            DesktopSettingsRetryButton.Click += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ0_InfBar_ActButΞ0_But_Cli_Click_Handler(weakThis).Invoke;
            DesktopSettingsSaveFailure = new InfoBar
            {
                Name = "DesktopSettingsSaveFailure",
                IsOpen = false,
                Visibility = Visibility.Collapsed,
                Severity = InfoBarSeverity.Error,
                IsClosable = false,
                Message = "更改已生效，设置未能保存。",
                ActionButton = DesktopSettingsRetryButton,
            };
            Register(DesktopSettingsSaveFailure);
            root.Children.Add(DesktopSettingsSaveFailure);

            // Appearance
            AppearanceSection = new StackPanel { Name = "AppearanceSection", Spacing = 0 };
            Register(AppearanceSection);

            ThemeCombo = CreateChoice("ThemeCombo", 200, "浅色", "深色", "跟随系统");
            ThemeCombo.SelectionChanged += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ0_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(weakThis).Invoke;
            var themeRow = CreateSettingRow("明暗", ThemeCombo);
            _component_0 = themeRow;
            AppearanceSection.Children.Add(themeRow);

            VisualStyleChoice = CreateChoice("VisualStyleChoice", 200, "Fluent 10", "Fluent 11", "暖纸");
            VisualStyleChoice.SelectionChanged += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ1_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(weakThis).Invoke;
            var visualStyleRow = CreateSettingRow("视觉风格", VisualStyleChoice);
            _component_1 = visualStyleRow;
            AppearanceSection.Children.Add(visualStyleRow);

            FontStyleChoice = CreateChoice("FontStyleChoice", 200, "经典黑体", "现代黑体", "衬线体");
            FontStyleChoice.SelectionChanged += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ2_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(weakThis).Invoke;
            var fontRow = CreateSettingRow("字体", FontStyleChoice);
            _component_2 = fontRow;
            AppearanceSection.Children.Add(fontRow);

            var previewPanel = new StackPanel { Spacing = 12 };
            previewPanel.Children.Add(new TextBlock { Text = "3月的狮子", FontSize = 28, TextWrapping = TextWrapping.Wrap });
            previewPanel.Children.Add(new TextBlock { Text = "March comes in like a lion", TextWrapping = TextWrapping.Wrap });
            var previewReading = new TextBlock { Text = "桐山零是一名独自生活的高中生，也是一位职业将棋棋士。" };
            _component_3 = previewReading;
            ApplyStyle(previewReading, "DesktopReadingTextStyle");
            previewPanel.Children.Add(previewReading);
            previewPanel.Children.Add(new TextBlock { Text = "我的评分 8.5" });
            AppearanceSection.Children.Add(new Expander
            {
                Header = "效果预览",
                HorizontalAlignment = HorizontalAlignment.Stretch,
                Margin = new Thickness(0, 8, 0, 0),
                Content = previewPanel,
            });

            var pageDisplayHeading = new TextBlock { Text = "页面显示" };
            _component_4 = pageDisplayHeading;
            ApplyStyle(pageDisplayHeading, "DesktopSettingHeadingStyle");
            AppearanceSection.Children.Add(pageDisplayHeading);

            CatalogCardsChoice = CreateChoice("CatalogCardsChoice", 200, "封面", "详细卡片");
            CatalogCardsChoice.SelectionChanged += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ5_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(weakThis).Invoke;
            var catalogCardsRow = CreateSettingRow("番剧库卡片", CatalogCardsChoice);
            _component_5 = catalogCardsRow;
            AppearanceSection.Children.Add(catalogCardsRow);

            PlanRemindersToggle = CreateToggle("PlanRemindersToggle");
            _component_6 = PlanRemindersToggle;
            PlanRemindersToggle.Toggled += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ6_BorΞ0_GriΞ1_TogSwi_Tog_Toggled_Handler(weakThis).Invoke;
            var planRemindersRow = CreateSettingRow("补番提醒", PlanRemindersToggle);
            _component_7 = planRemindersRow;
            AppearanceSection.Children.Add(planRemindersRow);

            root.Children.Add(AppearanceSection);

            // Window behaviour
            WindowSection = new StackPanel { Name = "WindowSection", Spacing = 16, Visibility = Visibility.Collapsed };
            Register(WindowSection);

            var closeBehaviourHeading = new TextBlock { Text = "关闭行为" };
            _component_8 = closeBehaviourHeading;
            ApplyStyle(closeBehaviourHeading, "DesktopSettingHeadingStyle");
            WindowSection.Children.Add(closeBehaviourHeading);

            KeepInTrayToggle = CreateToggle("KeepInTrayToggle");
            _component_9 = KeepInTrayToggle;
            KeepInTrayToggle.Toggled += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ2_StaPanΞ1_BorΞ0_GriΞ1_TogSwi_Tog_Toggled_Handler(weakThis).Invoke;
            var keepInTrayRow = CreateSettingRow("关闭主窗口时驻留托盘", KeepInTrayToggle);
            _component_10 = keepInTrayRow;
            WindowSection.Children.Add(keepInTrayRow);

            root.Children.Add(WindowSection);

            // Plugins
            PluginCommands = new ContentControl { Name = "PluginCommands", HorizontalContentAlignment = HorizontalAlignment.Stretch };
            Register(PluginCommands);
            PluginSection = new StackPanel { Name = "PluginSection", Spacing = 16, Visibility = Visibility.Collapsed };
            Register(PluginSection);

            var pluginHeaderGrid = new Grid { Margin = new Thickness(0, 12, 0, 0), ColumnSpacing = 12 };
            AddStarAutoColumns(pluginHeaderGrid);
            var pluginHeaderText = new StackPanel();
            var optionalPluginsHeading = new TextBlock { Text = "可选插件", Margin = new Thickness(0, 0, 0, 8) };
            _component_11 = optionalPluginsHeading;
            ApplyStyle(optionalPluginsHeading, "DesktopSettingHeadingStyle");
            pluginHeaderText.Children.Add(optionalPluginsHeading);
            var pluginWarning = new TextBlock { Text = "插件拥有本机访问权限，请仅安装你信任的插件包。", TextWrapping = TextWrapping.Wrap };
            _component_12 = pluginWarning;
            ApplyStyle(pluginWarning, "DesktopDataTextStyle");
            pluginHeaderText.Children.Add(pluginWarning);
            pluginHeaderGrid.Children.Add(pluginHeaderText);

            InstallPluginButton = new Button { Name = "InstallPluginButton", Content = "安装插件包" };
            Register(InstallPluginButton);
            Grid.SetColumn(InstallPluginButton, 1);
            InstallPluginButton.Click += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ0_GriΞ1_But_Cli_Click_Handler(weakThis).Invoke;
            pluginHeaderGrid.Children.Add(InstallPluginButton);
            PluginSection.Children.Add(pluginHeaderGrid);

            var reloadPluginsButton = new Button { Content = "立即重载插件" };
            reloadPluginsButton.Click += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ1_InfBar_ActButΞ0_But_Cli_Click_Handler(weakThis).Invoke;
            PluginReloadInfoBar = new InfoBar
            {
                Name = "PluginReloadInfoBar",
                IsOpen = false,
                IsClosable = false,
                Severity = InfoBarSeverity.Informational,
                Title = "需要重载插件",
                Message = "重载插件后，刚才的变更才会生效。",
                ActionButton = reloadPluginsButton,
            };
            Register(PluginReloadInfoBar);
            PluginSection.Children.Add(PluginReloadInfoBar);

            PluginHostStatusText = new TextBlock { Name = "PluginHostStatusText" };
            _component_13 = PluginHostStatusText;
            Register(PluginHostStatusText);
            ApplyStyle(PluginHostStatusText, "DesktopDataTextStyle");
            PluginSection.Children.Add(PluginHostStatusText);

            NoInstalledPluginsText = new TextBlock { Name = "NoInstalledPluginsText", Text = "尚未安装可选插件。" };
            _component_14 = NoInstalledPluginsText;
            Register(NoInstalledPluginsText);
            ApplyResource(NoInstalledPluginsText, TextBlock.ForegroundProperty, "DesktopMutedBrush", true);
            PluginSection.Children.Add(NoInstalledPluginsText);

            InstalledPluginList = new ItemsControl
            {
                Name = "InstalledPluginList",
                ItemTemplate = Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new Uno.UI.FrameworkTemplateBuilder(Build_PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ4_IteCon_IteTemΞ0_DatTem)),
            };
            Register(InstalledPluginList);
            PluginSection.Children.Add(InstalledPluginList);

            var builtInHeader = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Margin = new Thickness(0, 12, 0, 0) };
            var builtInHeading = new TextBlock { Text = "内置插件", VerticalAlignment = VerticalAlignment.Center };
            _component_15 = builtInHeading;
            ApplyStyle(builtInHeading, "DesktopSettingHeadingStyle");
            builtInHeader.Children.Add(builtInHeading);
            PluginSection.Children.Add(builtInHeader);

            PluginList = new ItemsControl
            {
                Name = "PluginList",
                ItemTemplate = Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new Uno.UI.FrameworkTemplateBuilder(Build_PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ6_IteCon_IteTemΞ0_DatTem)),
            };
            Register(PluginList);
            PluginSection.Children.Add(PluginList);

            PluginCommands.Content = PluginSection;
            root.Children.Add(PluginCommands);

            // About
            AboutSection = new StackPanel { Name = "AboutSection", Spacing = 16, Visibility = Visibility.Collapsed };
            Register(AboutSection);

            var aboutPanel = new StackPanel();

            var appNameHeading = new TextBlock { Text = "CalvoDex", Margin = new Thickness(16, 12, 16, 4) };
            _component_16 = appNameHeading;
            ApplyStyle(appNameHeading, "DesktopSettingHeadingStyle");
            aboutPanel.Children.Add(appNameHeading);

            var dataSourceRow = CreateAboutRow("数据来源", out var dataSourceLabel);
            _component_17 = dataSourceLabel;
            var dataSourceValue = CreateMutedText("CalvoDex 资料服务（基于 Bangumi 等）");
            _component_18 = dataSourceValue;
            Grid.SetColumn(dataSourceValue, 1);
            dataSourceRow.Children.Add(dataSourceValue);
            aboutPanel.Children.Add(dataSourceRow);

            var divider1 = CreateDivider();
            _component_19 = divider1;
            aboutPanel.Children.Add(divider1);

            var authorRow = CreateAboutRow("作者", out var authorLabel);
            _component_20 = authorLabel;
            var authorValue = CreateMutedText("example-dev");
            _component_21 = authorValue;
            Grid.SetColumn(authorValue, 1);
            authorRow.Children.Add(authorValue);
            aboutPanel.Children.Add(authorRow);

            var divider2 = CreateDivider();
            _component_22 = divider2;
            aboutPanel.Children.Add(divider2);

            var contactRow = CreateAboutRow("联系方式", out var contactLabel);
            _component_23 = contactLabel;
            var contactValue = CreateMutedText("example-dev@mail.example | QQ:10000000");
            _component_24 = contactValue;
            Grid.SetColumn(contactValue, 1);
            contactRow.Children.Add(contactValue);
            aboutPanel.Children.Add(contactRow);

            var divider3 = CreateDivider();
            _component_25 = divider3;
            aboutPanel.Children.Add(divider3);

            var updateRow = CreateAboutRow("检查更新", out var updateLabel);
            _component_26 = updateLabel;
            var updateActions = new StackPanel { Orientation = Orientation.Horizontal, VerticalAlignment = VerticalAlignment.Center, Spacing = 8 };
            Grid.SetColumn(updateActions, 1);
            VersionInfoText = CreateMutedText(null);
            VersionInfoText.Name = "VersionInfoText";
            _component_27 = VersionInfoText;
            Register(VersionInfoText);
            updateActions.Children.Add(VersionInfoText);
            UpdateCheckButton = new Button
            {
                Name = "UpdateCheckButton",
                Content = "检查",
                MinWidth = 80,
                Height = 32,
                VerticalAlignment = VerticalAlignment.Center,
            };
            Register(UpdateCheckButton);
            UpdateCheckButton.Click += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ7_GriΞ1_StaPanΞ1_But_Cli_Click_Handler(weakThis).Invoke;
            updateActions.Children.Add(UpdateCheckButton);
            updateRow.Children.Add(updateActions);
            aboutPanel.Children.Add(updateRow);

            var divider4 = CreateDivider();
            _component_28 = divider4;
            aboutPanel.Children.Add(divider4);

            UpdateChannelPanel = new StackPanel
            {
                Name = "UpdateChannelPanel",
                Margin = new Thickness(16, 8, 16, 12),
                Spacing = 8,
                Visibility = Visibility.Collapsed,
            };
            Register(UpdateChannelPanel);
            var updateChannelGrid = new Grid { ColumnSpacing = 12 };
            AddStarAutoColumns(updateChannelGrid);
            var updateChannelLabel = new TextBlock { Text = "更新通道", VerticalAlignment = VerticalAlignment.Center };
            _component_29 = updateChannelLabel;
            ApplyStyle(updateChannelLabel, "DesktopControlTextStyle");
            updateChannelGrid.Children.Add(updateChannelLabel);
            UpdateChannelCombo = CreateChoice("UpdateChannelCombo", 160, "稳定版", "预览版");
            Grid.SetColumn(UpdateChannelCombo, 1);
            AutomationProperties.SetName(UpdateChannelCombo, "更新通道");
            UpdateChannelCombo.SelectionChanged += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ9_StaPanΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(weakThis).Invoke;
            updateChannelGrid.Children.Add(UpdateChannelCombo);
            UpdateChannelPanel.Children.Add(updateChannelGrid);
            var updateChannelNote = new TextBlock
            {
                Text = "切换到预览版会立即检查更新；切回稳定版不会降级，等待稳定版追上后再更新。已准备好的更新不会撤销。",
                TextWrapping = TextWrapping.Wrap,
            };
            _component_30 = updateChannelNote;
            ApplyStyle(updateChannelNote, "DesktopDataTextStyle");
            ApplyResource(updateChannelNote, TextBlock.ForegroundProperty, "DesktopMutedBrush", true);
            UpdateChannelPanel.Children.Add(updateChannelNote);
            aboutPanel.Children.Add(UpdateChannelPanel);

            LegacyUpdateText = new TextBlock
            {
                Name = "LegacyUpdateText",
                Margin = new Thickness(16, 8, 16, 12),
                TextWrapping = TextWrapping.Wrap,
                Text = "当前为旧安装方式，更新需到官网下载新安装包。",
            };
            _component_31 = LegacyUpdateText;
            Register(LegacyUpdateText);
            ApplyStyle(LegacyUpdateText, "DesktopDataTextStyle");
            ApplyResource(LegacyUpdateText, TextBlock.ForegroundProperty, "DesktopMutedBrush", true);
            aboutPanel.Children.Add(LegacyUpdateText);

            RollbackDataPanel = new StackPanel
            {
                Name = "RollbackDataPanel",
                Margin = new Thickness(16, 8, 16, 12),
                Spacing = 8,
                Visibility = Visibility.Collapsed,
            };
            Register(RollbackDataPanel);
            var rollbackHeading = new TextBlock { Text = "回滚前数据" };
            _component_32 = rollbackHeading;
            ApplyStyle(rollbackHeading, "DesktopControlTextStyle");
            RollbackDataPanel.Children.Add(rollbackHeading);
            var rollbackNote = new TextBlock
            {
                Text = "这些数据不会自动删除。恢复将替换当前数据库，并先另存当前数据；恢复需要重启 CalvoDex。",
                TextWrapping = TextWrapping.Wrap,
            };
            _component_33 = rollbackNote;
            ApplyStyle(rollbackNote, "DesktopDataTextStyle");
            RollbackDataPanel.Children.Add(rollbackNote);
            RollbackDataList = new ItemsControl
            {
                Name = "RollbackDataList",
                ItemTemplate = Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new Uno.UI.FrameworkTemplateBuilder(Build_PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ11_StaPanΞ2_IteCon_IteTemΞ0_DatTem)),
            };
            Register(RollbackDataList);
            RollbackDataPanel.Children.Add(RollbackDataList);
            aboutPanel.Children.Add(RollbackDataPanel);

            var licenseRow = CreateAboutRow("开源协议", out var licenseLabel);
            _component_34 = licenseLabel;
            var licenseValue = CreateMutedText("GNU Affero General Public License v3.0");
            _component_35 = licenseValue;
            Grid.SetColumn(licenseValue, 1);
            licenseRow.Children.Add(licenseValue);
            aboutPanel.Children.Add(licenseRow);

            var divider5 = CreateDivider();
            _component_36 = divider5;
            aboutPanel.Children.Add(divider5);

            var repositoryRow = CreateAboutRow("GitHub 仓库", out var repositoryLabel);
            _component_37 = repositoryLabel;
            GitHubButton = CreateLinkButton("GitHubButton", "example-dev/CalvoDex", "打开 GitHub 仓库", out var repositoryIcon);
            _component_38 = repositoryIcon;
            _component_39 = GitHubButton;
            GitHubButton.Click += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ14_GriΞ1_HypBut_Cli_Click_Handler(weakThis).Invoke;
            repositoryRow.Children.Add(GitHubButton);
            aboutPanel.Children.Add(repositoryRow);

            var divider6 = CreateDivider();
            _component_40 = divider6;
            aboutPanel.Children.Add(divider6);

            var websiteRow = CreateAboutRow("CalvoDex 官网", out var websiteLabel);
            _component_41 = websiteLabel;
            WebsiteButton = CreateLinkButton("WebsiteButton", "calvodex.example", "打开 CalvoDex 官网", out var websiteIcon);
            _component_42 = websiteIcon;
            _component_43 = WebsiteButton;
            WebsiteButton.Click += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ16_GriΞ1_HypBut_Cli_Click_Handler(weakThis).Invoke;
            websiteRow.Children.Add(WebsiteButton);
            aboutPanel.Children.Add(websiteRow);

            var aboutBorder = new Border { Child = aboutPanel };
            _component_44 = aboutBorder;
            ApplyResource(aboutBorder, Border.BackgroundProperty, "DesktopSettingRowBrush", true);
            ApplyResource(aboutBorder, Border.CornerRadiusProperty, "DesktopSectionRadius", true);
            AboutSection.Children.Add(aboutBorder);

            root.Children.Add(AboutSection);

            scrollViewer.Content = root;
            Content = scrollViewer;

            _component_45 = this;
            Loaded += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__Pag_Loa_Loaded_Handler(weakThis).Invoke;
            Unloaded += new __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302.__Pag_Unl_Unloaded_Handler(weakThis).Invoke;
            ApplyResource(this, Control.BackgroundProperty, "DesktopPageBrush", true);
            ApplyResource(this, Control.FontFamilyProperty, "DesktopUiFontFamily", true);

            Bindings = new AppSettingsPage_Bindings(this);
            Loading += __UpdateBindingsAndResources;
        }
    }
}
