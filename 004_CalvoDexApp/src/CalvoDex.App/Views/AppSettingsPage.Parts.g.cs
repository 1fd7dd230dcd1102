// The parts of AppSettingsPage's generated code that are absent from the commit, written in the style of the
// generated parts that exist (AppSettingsPage.InitializeComponent.g.cs, AppSettingsPage.About.g.cs):
// x:Name fields, _component_N, the name scope, Bindings, the event handler classes and the item templates
// that AppSettingsPage.xaml and InitializeComponent name.
#pragma warning disable 108, 114, 649, 1591
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Views
{
	partial class AppSettingsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private const string __baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302 = "ms-appx:///Views/AppSettingsPage.xaml";
		private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private IAppSettingsPage_Bindings Bindings;
		private Button DesktopSettingsRetryButton;
		private InfoBar DesktopSettingsSaveFailure;
		private StackPanel AppearanceSection;
		private global::CalvoDex.Plugin.Base.Views.Controls.DesktopChoice ThemeCombo;
		private global::CalvoDex.Plugin.Base.Views.Controls.DesktopChoice VisualStyleChoice;
		private global::CalvoDex.Plugin.Base.Views.Controls.DesktopChoice FontStyleChoice;
		private global::CalvoDex.Plugin.Base.Views.Controls.DesktopChoice CatalogCardsChoice;
		private ToggleSwitch PlanRemindersToggle;
		private StackPanel WindowSection;
		private ToggleSwitch KeepInTrayToggle;
		private ContentControl PluginCommands;
		private StackPanel PluginSection;
		private Button InstallPluginButton;
		private InfoBar PluginReloadInfoBar;
		private TextBlock PluginHostStatusText;
		private TextBlock NoInstalledPluginsText;
		private ItemsControl InstalledPluginList;
		private ItemsControl PluginList;
		private StackPanel AboutSection;
		private TextBlock VersionInfoText;
		private Button UpdateCheckButton;
		private StackPanel UpdateChannelPanel;
		private global::CalvoDex.Plugin.Base.Views.Controls.DesktopChoice UpdateChannelCombo;
		private TextBlock LegacyUpdateText;
		private StackPanel RollbackDataPanel;
		private ItemsControl RollbackDataList;
		private HyperlinkButton GitHubButton;
		private HyperlinkButton WebsiteButton;
		private Border _component_0;
		private Border _component_1;
		private Border _component_2;
		private TextBlock _component_3;
		private TextBlock _component_4;
		private Border _component_5;
		private ToggleSwitch _component_6;
		private Border _component_7;
		private TextBlock _component_8;
		private ToggleSwitch _component_9;
		private Border _component_10;
		private TextBlock _component_11;
		private TextBlock _component_12;
		private TextBlock _component_13;
		private TextBlock _component_14;
		private TextBlock _component_15;
		private TextBlock _component_16;
		private TextBlock _component_17;
		private TextBlock _component_18;
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_19;
		private TextBlock _component_20;
		private TextBlock _component_21;
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_22;
		private TextBlock _component_23;
		private TextBlock _component_24;
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_25;
		private TextBlock _component_26;
		private TextBlock _component_27;
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_28;
		private TextBlock _component_29;
		private TextBlock _component_30;
		private TextBlock _component_31;
		private TextBlock _component_32;
		private TextBlock _component_33;
		private TextBlock _component_34;
		private TextBlock _component_35;
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_36;
		private TextBlock _component_37;
		private FontIcon _component_38;
		private HyperlinkButton _component_39;
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_40;
		private TextBlock _component_41;
		private FontIcon _component_42;
		private HyperlinkButton _component_43;
		private Border _component_44;
		private Page _component_45;

		private void __UpdateBindingsAndResources(FrameworkElement sender, object args)
		{
			Bindings.UpdateResources();
			Bindings.Update();
		}

		// <DataTemplate> of InstalledPluginList (AppSettingsPage.xaml): one installed optional plugin.
		private UIElement Build_PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ4_IteCon_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
				=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.__ParseContext_);

			TextBlock Text(string path, string style, string foreground)
			{
				var text = new TextBlock();
				text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(path) });
				ApplyResource(text, FrameworkElement.StyleProperty, style, false);
				if (foreground is not null)
				{
					ApplyResource(text, TextBlock.ForegroundProperty, foreground, true);
				}
				return text;
			}

			Button Action(string content, string canExecute, RoutedEventHandler click)
			{
				var button = new Button { Content = content };
				button.SetBinding(FrameworkElement.TagProperty, new Binding { Path = new PropertyPath("PluginId") });
				button.SetBinding(Control.IsEnabledProperty, new Binding { Path = new PropertyPath(canExecute) });
				button.Click += click;
				return button;
			}

			var card = new Border { Padding = new Thickness(16), Margin = new Thickness(0, 0, 0, 8) };
			ApplyResource(card, Border.BackgroundProperty, "DesktopSurfaceBrush", true);
			ApplyResource(card, Border.CornerRadiusProperty, "DesktopSectionRadius", true);
			var grid = new Grid { RowSpacing = 10 };
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			var header = new Grid { ColumnSpacing = 12 };
			header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			header.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			var names = new StackPanel();
			var displayName = new TextBlock { FontSize = 16 };
			displayName.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("DisplayName") });
			ApplyResource(displayName, FrameworkElement.StyleProperty, "DesktopEmphasisTextStyle", false);
			names.Children.Add(displayName);
			names.Children.Add(Text("PluginId", "DesktopDataTextStyle", "DesktopMutedBrush"));
			names.Children.Add(Text("SourceText", "DesktopDataTextStyle", "DesktopMutedBrush"));
			var lastError = Text("LastError", "DesktopDataTextStyle", "SystemFillColorCriticalBrush");
			lastError.TextWrapping = TextWrapping.Wrap;
			names.Children.Add(lastError);
			header.Children.Add(names);
			var versions = new StackPanel { HorizontalAlignment = HorizontalAlignment.Right };
			Grid.SetColumn(versions, 1);
			var version = Text("CurrentVersion", "DesktopDataTextStyle", null);
			version.HorizontalAlignment = HorizontalAlignment.Right;
			versions.Children.Add(version);
			var status = Text("StatusText", "DesktopDataTextStyle", "DesktopMutedBrush");
			status.HorizontalAlignment = HorizontalAlignment.Right;
			versions.Children.Add(status);
			header.Children.Add(versions);
			grid.Children.Add(header);
			var actions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
			Grid.SetRow(actions, 1);
			actions.Children.Add(Action("启用", "CanEnable", OnEnable));
			actions.Children.Add(Action("禁用", "CanDisable", OnDisable));
			actions.Children.Add(Action("回滚版本", "CanRollback", OnRollback));
			actions.Children.Add(Action("卸载", "CanUninstall", OnUninstall));
			grid.Children.Add(actions);
			card.Child = grid;
			return card;
		}

		// <DataTemplate> of PluginList: one built-in plugin (App.Plugins).
		private UIElement Build_PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ6_IteCon_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			var row = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Margin = new Thickness(0, 0, 0, 8) };
			var name = new TextBlock();
			name.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("DisplayName") });
			row.Children.Add(name);
			var version = new TextBlock();
			version.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Version") });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(version, TextBlock.ForegroundProperty, "DesktopMutedBrush", true, false, GlobalStaticResources.__ParseContext_);
			row.Children.Add(version);
			return row;
		}

		// <DataTemplate> of RollbackDataList: built by CreateRollbackDataItemTemplate (AppSettingsPage.RollbackDataTemplate.g.cs).
		private UIElement Build_PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ11_StaPanΞ2_IteCon_IteTemΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> (UIElement)CreateRollbackDataItemTemplate().LoadContent();

		private static class __AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
		{
			public class __PagΞ0_ScrVieΞ0_StaPanΞ0_InfBar_ActButΞ0_But_Cli_Click_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ0_InfBar_ActButΞ0_But_Cli_Click_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnRetryDesktopSettingsSave(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ0_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ0_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, SelectionChangedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnDesktopThemeSelectionChanged(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ1_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ1_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, SelectionChangedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnVisualStyleChanged(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ2_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ2_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, SelectionChangedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnFontStyleChanged(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ5_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ5_BorΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, SelectionChangedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnCatalogCardsChanged(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ6_BorΞ0_GriΞ1_TogSwi_Tog_Toggled_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ1_StaPanΞ6_BorΞ0_GriΞ1_TogSwi_Tog_Toggled_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnPlanRemindersChanged(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ2_StaPanΞ1_BorΞ0_GriΞ1_TogSwi_Tog_Toggled_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ2_StaPanΞ1_BorΞ0_GriΞ1_TogSwi_Tog_Toggled_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnKeepInTrayToggled(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ0_GriΞ1_But_Cli_Click_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ0_GriΞ1_But_Cli_Click_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnInstallPluginClick(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ1_InfBar_ActButΞ0_But_Cli_Click_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ3_ConConΞ0_StaPanΞ1_InfBar_ActButΞ0_But_Cli_Click_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnReloadPluginsClick(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ7_GriΞ1_StaPanΞ1_But_Cli_Click_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ7_GriΞ1_StaPanΞ1_But_Cli_Click_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnUpdateCheckClick(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ9_StaPanΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ9_StaPanΞ0_GriΞ1_DesCho_SelCha_SelectionChanged_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, SelectionChangedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnUpdateChannelSelectionChanged(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ14_GriΞ1_HypBut_Cli_Click_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ14_GriΞ1_HypBut_Cli_Click_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnGitHubClick(sender, args);
			}

			public class __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ16_GriΞ1_HypBut_Cli_Click_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __PagΞ0_ScrVieΞ0_StaPanΞ4_StaPanΞ0_BorΞ0_StaPanΞ16_GriΞ1_HypBut_Cli_Click_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnWebsiteClick(sender, args);
			}

			public class __Pag_Loa_Loaded_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __Pag_Loa_Loaded_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnAppearanceLoaded(sender, args);
			}

			public class __Pag_Unl_Unloaded_Handler
			{
				private readonly global::Uno.UI.DataBinding.ManagedWeakReference _owner;

				public __Pag_Unl_Unloaded_Handler(global::Uno.UI.DataBinding.ManagedWeakReference owner) => _owner = owner;

				public void Invoke(object sender, RoutedEventArgs args) => (_owner.Target as AppSettingsPage)?.OnAppearanceUnloaded(sender, args);
			}
		}
	}
}
