/*
 * Builds in code the pieces of a desktop list-item template and its visual states. The surface is
 * a Border around a Grid that holds a hidden accent bar, which ignores input, and a
 * ContentPresenter. Named state groups and states carry Setters that target the surface, content
 * and indicator. Both selected variants share one builder that changes the surface brush, applies
 * the selected text brush and shows the indicator. Brushes are looked up when each Setter is
 * built, so their keys must already be available.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace CalvoDex.App.Themes
{
	/// <summary>
	/// DesktopThemeResources
	/// </summary>
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		private static Border BuildDesktopListItem()
		{
			var surface = new Border { Name = "DesktopListSurface" };
			var grid = new Grid();
			// The indicator starts fully transparent and only becomes visible when a selected
			// state sets its Opacity to 1.
			grid.Children.Add(new Border
			{
				Name = "DesktopListIndicator",
				Width = 3,
				Height = 16,
				Margin = new Thickness(2, 0, 0, 0),
				CornerRadius = new CornerRadius(2),
				HorizontalAlignment = HorizontalAlignment.Left,
				Opacity = 0,
				IsHitTestVisible = false
			});
			grid.Children.Add(new ContentPresenter { Name = "DesktopListContent" });
			surface.Child = grid;
			return surface;
		}

		private static VisualStateGroup CreateStateGroup(string name)
		{
			var group = new VisualStateGroup();
			MarkupHelper.SetXName(group, name);
			return group;
		}

		private static VisualState CreateState(string name)
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, name);
			return state;
		}

		private VisualStateGroup CreateComboItemCommonStates()
		{
			return CreateStateGroup("CommonStates");
		}

		private VisualStateGroup CreateComboItemEnabledStates()
		{
			return CreateStateGroup("EnabledStates");
		}

		private VisualState CreateComboItemPointerOverSelectedState(DependencyObject surface, DependencyObject content, DependencyObject indicator)
		{
			return CreateComboItemSelectedState("PointerOverSelected", "DesktopSelectionHoverBrush", surface, content, indicator);
		}

		private VisualState CreateComboItemPressedSelectedState(DependencyObject surface, DependencyObject content, DependencyObject indicator)
		{
			return CreateComboItemSelectedState("PressedSelected", "DesktopSelectionPressedBrush", surface, content, indicator);
		}

		/// <summary>
		/// PointerOverSelected and PressedSelected both come from here and differ only in the
		/// surface brush key, such as DesktopSelectionHoverBrush versus
		/// DesktopSelectionPressedBrush.
		/// </summary>
		private VisualState CreateComboItemSelectedState(string name, string surfaceBrushKey, DependencyObject surface, DependencyObject content, DependencyObject indicator)
		{
			var state = CreateState(name);
			state.Setters.Add(CreateResourceSetter(surface, "Background", surfaceBrushKey));
			state.Setters.Add(CreateResourceSetter(content, "Foreground", "DesktopListSelectedTextBrush"));
			state.Setters.Add(CreateValueSetter(indicator, "Opacity", 1d));
			return state;
		}

		private VisualState CreateComboItemEnabledState()
		{
			return CreateState("Enabled");
		}

		private VisualState CreateComboItemDisabledState(DependencyObject surface)
		{
			var state = CreateState("Disabled");
			// Setting Opacity on the surface dims its children too, so the indicator and content
			// drop to 40% along with it.
			state.Setters.Add(CreateValueSetter(surface, "Opacity", 0.4d));
			return state;
		}

		private Setter CreateResourceSetter(DependencyObject target, string property, string resourceKey)
		{
			// The resource is resolved once, here, so replacing that dictionary entry later does
			// not change this Setter's value.
			return new Setter
			{
				Target = new TargetPropertyPath { Target = target, Path = new PropertyPath(property) },
				Value = ResolveResource(resourceKey)
			};
		}

		private static Setter CreateValueSetter(DependencyObject target, string property, object value)
		{
			return new Setter
			{
				Target = new TargetPropertyPath { Target = target, Path = new PropertyPath(property) },
				Value = value
			};
		}

		private object ResolveResource(string key)
		{
			// Keys in this dictionary take precedence over application resources with the same
			// key.
			if (TryGetValue(key, out var value))
			{
				return value;
			}
			// Returns null when there is no current Application or neither dictionary has the key,
			// and the Setter then applies null.
			return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
		}
	}
}
