/*
 * Builds a desktop expander in code: a grid with a header toggle above a hidden content area, plus
 * a visual-state group that restyles a given header surface. The state group targets whatever
 * element the caller passes, so that element must be the one whose Background and Opacity should
 * change. Brushes are read from the application resources when the group is built, so those keys
 * must already be present.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CalvoDex.App.Themes
{
	internal static partial class DesktopThemeResources
	{
		/// <summary>
		/// Common states of the expander header toggle: checked, pressed and disabled looks of its surface.
		/// </summary>
		public static VisualStateGroup CreateExpanderHeaderCommonStates(UIElement expanderHeaderSurface)
		{
			var commonStates = new VisualStateGroup();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(commonStates, "CommonStates");

			var checkedPointerOver = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(checkedPointerOver, "CheckedPointerOver");
			// The brush is fetched once here, so replacing the resource entry later does not
			// update this state.
			checkedPointerOver.Setters.Add(new Setter
			{
				Target = new TargetPropertyPath(expanderHeaderSurface, new PropertyPath("Background")),
				Value = Application.Current.Resources["DesktopFieldHoverBrush"]
			});
			commonStates.States.Add(checkedPointerOver);

			var checkedPressed = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(checkedPressed, "CheckedPressed");
			checkedPressed.Setters.Add(new Setter
			{
				Target = new TargetPropertyPath(expanderHeaderSurface, new PropertyPath("Background")),
				Value = Application.Current.Resources["DesktopButtonPressedBrush"]
			});
			commonStates.States.Add(checkedPressed);

			// Disabled and CheckedDisabled both dim the surface to 40% opacity, so being checked
			// does not change how a disabled header looks.
			var disabled = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(disabled, "Disabled");
			disabled.Setters.Add(new Setter
			{
				Target = new TargetPropertyPath(expanderHeaderSurface, new PropertyPath("Opacity")),
				Value = 0.4
			});
			commonStates.States.Add(disabled);

			var checkedDisabled = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(checkedDisabled, "CheckedDisabled");
			checkedDisabled.Setters.Add(new Setter
			{
				Target = new TargetPropertyPath(expanderHeaderSurface, new PropertyPath("Opacity")),
				Value = 0.4
			});
			commonStates.States.Add(checkedDisabled);

			return commonStates;
		}

		/// <summary>
		/// Root of the desktop expander: a header toggle above a collapsed content area.
		/// </summary>
		public static Grid CreateExpanderRoot()
		{
			var root = new Grid
			{
				Name = @"DesktopExpanderRoot"
			};
			// Both rows are Auto: row 0 holds the header and row 1 the content, and a collapsed
			// content border leaves row 1 at zero height.
			root.RowDefinitions.Add(new RowDefinition
			{
				Height = new GridLength(1, GridUnitType.Auto)
			});
			root.RowDefinitions.Add(new RowDefinition
			{
				Height = new GridLength(1, GridUnitType.Auto)
			});
			// The padding is 16 on the left and right and 12 on the top and bottom.
			root.Children.Add(new ToggleButton
			{
				Name = @"ExpanderHeader", Padding = new Thickness(16,12,16,12), HorizontalContentAlignment = HorizontalAlignment.Stretch, HorizontalAlignment = HorizontalAlignment.Stretch
			});
			root.Children.Add(new Border
			{
				Name = @"ExpanderContentClip", Visibility = Visibility.Collapsed, Child = new Border
				{
					Name = @"ExpanderContent", Child = new ContentPresenter
					{
						HorizontalContentAlignment = HorizontalAlignment.Stretch
					}
				}
			});
			// Index 1 is the content border because it was added second; without this it would sit
			// in row 0 over the header.
			Grid.SetRow((FrameworkElement)root.Children[1], 1);
			return root;
		}
	}
}
