using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Views
{
	public sealed partial class AppSettingsPage : Page
	{
		private DataTemplate CreateRollbackDataItemTemplate()
		{
			return new DataTemplate(() =>
			{
				var root = new StackPanel { Spacing = 8d, Margin = new Thickness(0d, 0d, 0d, 12d) };

				var text = new TextBlock { TextWrapping = TextWrapping.Wrap, Style = FindStyle("DesktopDataTextStyle") };
				text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("DisplayText") });
				root.Children.Add(text);

				var actions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8d };
				actions.Children.Add(CreateRollbackDataButton("恢复", OnRestoreRollbackDataClick));
				actions.Children.Add(CreateRollbackDataButton("打开文件夹", OnOpenRollbackDataClick));
				actions.Children.Add(CreateRollbackDataButton("删除", OnDeleteRollbackDataClick));
				root.Children.Add(actions);

				return root;
			});
		}

		private static Button CreateRollbackDataButton(string content, RoutedEventHandler onClick)
		{
			var button = new Button { Content = content };
			button.SetBinding(FrameworkElement.TagProperty, new Binding { Path = new PropertyPath("Path") });
			button.Click += onClick;
			return button;
		}

		private Style FindStyle(string key)
		{
			if (Resources.TryGetValue(key, out var local))
			{
				return local as Style;
			}

			var app = Application.Current;
			if (app != null && app.Resources.TryGetValue(key, out var shared))
			{
				return shared as Style;
			}

			return null;
		}
	}
}
