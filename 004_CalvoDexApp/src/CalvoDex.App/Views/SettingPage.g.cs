// The part of SettingPage that the XAML generator would write from SettingPage.xaml (absent from the commit):
// the x:Name fields and InitializeComponent building the element tree the .xaml describes.
#pragma warning disable 108, 114, 649, 1591
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Views
{
	partial class SettingPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private const string __baseUri_SettingPage = "ms-appx:///Views/SettingPage.xaml";
		private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Controls.ItemsControl SectionItems;
		private global::Microsoft.UI.Xaml.Controls.Frame SettingsFrame;

		private void InitializeComponent()
		{
			NameScope.SetNameScope(this, __nameScope);

			void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
				=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.__ParseContext_);

			var grid = new Grid { Padding = new Thickness(24, 20, 24, 24), RowSpacing = 16 };
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

			var title = new TextBlock { Text = "设置" };
			ApplyResource(title, FrameworkElement.StyleProperty, "CalvoDexPageTitleStyle", false);
			grid.Children.Add(title);

			SectionItems = new ItemsControl
			{
				Name = "SectionItems",
				ItemsPanel = new ItemsPanelTemplate(() => new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 }),
				ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder(Build_SectionItems_ItemTemplate)),
			};
			__nameScope.RegisterName("SectionItems", SectionItems);
			var shelf = new global::CalvoDex.Plugin.Base.Views.Controls.DesktopWheelShelf { Content = SectionItems };
			Grid.SetRow(shelf, 1);
			grid.Children.Add(shelf);

			SettingsFrame = new Frame { Name = "SettingsFrame" };
			__nameScope.RegisterName("SettingsFrame", SettingsFrame);
			Grid.SetRow(SettingsFrame, 2);
			ApplyResource(SettingsFrame, Control.BackgroundProperty, "DesktopPageBrush", true);
			grid.Children.Add(SettingsFrame);

			Content = grid;
			ApplyResource(this, Control.BackgroundProperty, "DesktopPageBrush", true);
		}

		// <DataTemplate x:DataType="views:DesktopSettingsTarget">: one section button.
		private UIElement Build_SectionItems_ItemTemplate(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			var button = new ToggleButton();
			button.SetBinding(FrameworkElement.TagProperty, new Binding { Path = new PropertyPath("") });
			button.Click += OnSectionClick;
			button.Loaded += OnSectionLoaded;
			button.Unloaded += OnSectionUnloaded;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "DesktopUnderlinedSectionTabStyle", false, false, GlobalStaticResources.__ParseContext_);
			var content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 7 };
			var icon = new FontIcon { FontSize = 17 };
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.__ParseContext_);
			icon.SetBinding(FontIcon.GlyphProperty, new Binding { Path = new PropertyPath("Icon") });
			content.Children.Add(icon);
			var label = new TextBlock();
			label.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Label") });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, FrameworkElement.StyleProperty, "DesktopControlTextStyle", false, false, GlobalStaticResources.__ParseContext_);
			content.Children.Add(label);
			button.Content = content;
			return button;
		}
	}
}
