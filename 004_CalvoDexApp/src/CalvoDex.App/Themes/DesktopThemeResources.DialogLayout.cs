/*
 * Builds a dialog's visual tree in code. A margined root grid centers a background border, and
 * that border holds a three-row grid with the title, the scrolling content and a command bar. The
 * command bar puts three buttons at its right edge, and all three start collapsed. Every element
 * gets a Name, and each call creates a new set of instances, so no tree is shared between calls.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		// Visual tree of the dialog template: title, scrollable content and a command bar with three buttons.
		private static Grid BuildDialogLayout()
		{
			var primaryButton = new Button()
			{
				Name = "PrimaryButton",
				MinWidth = 80.0,
			};

			var secondaryButton = new Button()
			{
				Name = "SecondaryButton",
				MinWidth = 80.0,
			};

			var commandSpace = new Grid()
			{
				Name = "CommandSpace",
				Padding = new Thickness(24.0),
				ColumnSpacing = 8.0,
				BorderThickness = new Thickness(left: 0.0, top: 1.0, right: 0.0, bottom: 0.0),
			};
			// The first column is star-sized, so it takes all leftover width and pushes the three
			// Auto columns to the right. For example, a 400-wide bar minus 48 of padding leaves
			// 352; three 80-wide buttons plus three 8-wide gaps use 264, so the spacer gets 88.
			commandSpace.ColumnDefinitions.Add(new ColumnDefinition() {
				Width = new GridLength(1.0, GridUnitType.Star),
			});
			commandSpace.ColumnDefinitions.Add(new ColumnDefinition() {
				Width = new GridLength(1.0, GridUnitType.Auto),
			});
			commandSpace.ColumnDefinitions.Add(new ColumnDefinition() {
				Width = new GridLength(1.0, GridUnitType.Auto),
			});
			commandSpace.ColumnDefinitions.Add(new ColumnDefinition() {
				Width = new GridLength(1.0, GridUnitType.Auto),
			});
			// The hosts and the close button start collapsed, so no button shows until its
			// Visibility is set to Visible.
			commandSpace.Children.Add(new Border()
			{
				Name = "Button1Host",
				Visibility = Visibility.Collapsed,
				Child = primaryButton,
			});
			commandSpace.Children.Add(new Border()
			{
				Name = "Button2Host",
				Visibility = Visibility.Collapsed,
				Child = secondaryButton,
			});
			commandSpace.Children.Add(new Button()
			{
				Name = "CloseButton",
				Visibility = Visibility.Collapsed,
				MinWidth = 80.0,
			});
			// The child indices follow the Add order above (0 Button1Host, 1 Button2Host, 2
			// CloseButton), so reordering those Adds would put buttons in the wrong columns.
			Grid.SetColumn((FrameworkElement)commandSpace.Children[0], 1);
			Grid.SetColumn((FrameworkElement)commandSpace.Children[1], 2);
			Grid.SetColumn((FrameworkElement)commandSpace.Children[2], 3);

			var contentPanel = new Grid()
			{
				Name = "ContentPanel",
			};
			contentPanel.RowDefinitions.Add(new RowDefinition() {
				Height = new GridLength(1.0, GridUnitType.Auto),
			});
			contentPanel.RowDefinitions.Add(new RowDefinition() {
				Height = new GridLength(1.0, GridUnitType.Star),
			});
			contentPanel.RowDefinitions.Add(new RowDefinition() {
				Height = new GridLength(1.0, GridUnitType.Auto),
			});
			contentPanel.Children.Add(new ContentControl()
			{
				Name = "Title",
				IsTabStop = false,
				Padding = new Thickness(left: 24.0, top: 22.0, right: 24.0, bottom: 12.0),
			});
			contentPanel.Children.Add(new ScrollViewer()
			{
				Name = "ContentScrollViewer",
				IsTabStop = false,
				Padding = new Thickness(left: 24.0, top: 0.0, right: 24.0, bottom: 24.0),
				Content = new ContentPresenter()
				{
					Name = "Content",
					HorizontalContentAlignment = HorizontalAlignment.Stretch,
				},
			});
			contentPanel.Children.Add(commandSpace);
			// Title stays in row 0 by default. Only the star row stretches, so the content area
			// scrolls while the title and command bar keep their natural heights.
			Grid.SetRow((FrameworkElement)contentPanel.Children[1], 1);
			Grid.SetRow(commandSpace, 2);

			var backgroundElement = new Border()
			{
				Name = "BackgroundElement",
				MinWidth = 300.0,
				RenderTransform = new ScaleTransform(),
				Child = contentPanel,
			};

			// Centering makes the container take its content's size instead of stretching, with a
			// floor of 300 from MinWidth.
			var container = new Border()
			{
				Name = "Container",
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
				Child = backgroundElement,
			};

			var dialogSpace = new Grid()
			{
				Name = "DialogSpace",
				Margin = new Thickness(left: 32.0, top: 32.0, right: 32.0, bottom: 32.0),
			};
			dialogSpace.Children.Add(container);

			var layoutRoot = new Grid()
			{
				Name = "LayoutRoot",
			};
			layoutRoot.Children.Add(dialogSpace);

			return layoutRoot;
		}
	}
}
