// The part of HostedPluginSettingsPage that the XAML generator would write from HostedPluginSettingsPage.xaml
// (absent from the commit): the x:Name fields and InitializeComponent building the element tree.
#pragma warning disable 108, 114, 649, 1591
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;

namespace CalvoDex.App.Views
{
	partial class HostedPluginSettingsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Controls.TextBlock TitleText;
		private global::Microsoft.UI.Xaml.Controls.TextBlock PluginText;
		private global::Microsoft.UI.Xaml.Controls.Button OpenButton;
		private global::Microsoft.UI.Xaml.Controls.ProgressRing OpenProgress;
		private global::Microsoft.UI.Xaml.Controls.InfoBar StatusBar;

		private void InitializeComponent()
		{
			NameScope.SetNameScope(this, __nameScope);

			void ApplyStyle(FrameworkElement target, string key)
				=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, FrameworkElement.StyleProperty, key, false, false, GlobalStaticResources.__ParseContext_);

			T Named<T>(T element) where T : FrameworkElement
			{
				__nameScope.RegisterName(element.Name, element);
				return element;
			}

			var root = new StackPanel { Spacing = 16, MaxWidth = 760, HorizontalAlignment = HorizontalAlignment.Stretch, Padding = new Thickness(0, 0, 4, 24) };
			TitleText = Named(new TextBlock { Name = "TitleText" });
			ApplyStyle(TitleText, "CalvoDexSectionTitleStyle");
			root.Children.Add(TitleText);
			PluginText = Named(new TextBlock { Name = "PluginText" });
			ApplyStyle(PluginText, "DesktopDataTextStyle");
			root.Children.Add(PluginText);

			var card = new Border { Padding = new Thickness(20) };
			ApplyStyle(card, "CalvoDexCardStyle");
			var cardContent = new StackPanel { Spacing = 14 };
			var note = new TextBlock { Text = "插件设置将在独立窗口中打开。", TextWrapping = TextWrapping.Wrap };
			ApplyStyle(note, "DesktopControlTextStyle");
			cardContent.Children.Add(note);
			var actions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 12 };
			OpenButton = Named(new Button { Name = "OpenButton", Content = "打开插件设置" });
			ApplyStyle(OpenButton, "AccentButtonStyle");
			OpenButton.Click += OnOpenClick;
			actions.Children.Add(OpenButton);
			OpenProgress = Named(new ProgressRing { Name = "OpenProgress", Width = 24, Height = 24, IsActive = false, Visibility = Visibility.Collapsed });
			actions.Children.Add(OpenProgress);
			cardContent.Children.Add(actions);
			StatusBar = Named(new InfoBar { Name = "StatusBar", IsClosable = true });
			cardContent.Children.Add(StatusBar);
			card.Child = cardContent;
			root.Children.Add(card);

			Content = root;
		}
	}
}
