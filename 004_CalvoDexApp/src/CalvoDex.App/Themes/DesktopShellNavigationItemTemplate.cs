/*
 * Builds in code the visual tree for a navigation item's control template: a Grid holding a
 * content surface Border and a thin selection indicator on its left edge, plus a CommonStates
 * visual state group. Template bindings carry the templated parent's Content, Padding, Foreground,
 * alignment, Background and CornerRadius into the tree. State setters swap brushes looked up from
 * application resources by key and change opacities. Parts and states are registered in one
 * NameScope so the setters and the visual state manager can resolve them by name.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using CalvoDex.App.Controls;

namespace CalvoDex.App.Themes
{
	internal static class DesktopShellNavigationItemTemplate
	{
		public static UIElement Build()
		{
			var nameScope = new NameScope();

			var contentPresenter = new ContentPresenter
			{
				VerticalContentAlignment = VerticalAlignment.Center,
			};
			// These bindings use a TemplatedParent source, so they resolve only once this tree is
			// applied as a control's template.
			contentPresenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(ContentPresenter.PaddingProperty, TemplateBinding("Padding"));
			contentPresenter.SetBinding(ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			contentPresenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));

			var navigationSurface = new Border
			{
				Name = "NavigationSurface",
				Child = contentPresenter,
			};
			nameScope.RegisterName("NavigationSurface", navigationSurface);
			DesktopButtonSurfaceMotion.SetEnable(navigationSurface, true);
			navigationSurface.SetBinding(Border.BackgroundProperty, TemplateBinding("Background"));
			navigationSurface.SetBinding(Border.CornerRadiusProperty, TemplateBinding("CornerRadius"));

			// The indicator starts hidden at Opacity 0; the three checked states raise it to 1,
			// and CheckedDisabled raises it only to 0.4. If the accent brush key is missing, the
			// `as` cast yields null and there is no background.
			var selectionIndicator = new Border
			{
				Name = "SelectionIndicator",
				Width = 3,
				Height = 16,
				Opacity = 0,
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Center,
				IsHitTestVisible = false,
				Background = FindResource("DesktopAccentBrush") as Microsoft.UI.Xaml.Media.Brush,
			};
			nameScope.RegisterName("SelectionIndicator", selectionIndicator);

			var root = new Grid();
			root.Children.Add(navigationSurface);
			// The indicator is added after the surface, so it draws on top of it at the left edge.
			root.Children.Add(selectionIndicator);

			var commonStates = new VisualStateGroup();
			// Normal has no setters, so entering it drops the other states' setters and restores
			// the template's own values.
			commonStates.States.Add(CreateState(nameScope, "Normal"));
			commonStates.States.Add(CreateState(nameScope, "PointerOver",
				ResourceSetter(navigationSurface, "Background", "DesktopCardHoverBrush")));
			commonStates.States.Add(CreateState(nameScope, "Pressed",
				ResourceSetter(navigationSurface, "Background", "DesktopCardPressedBrush")));
			commonStates.States.Add(CreateState(nameScope, "Disabled",
				ValueSetter(navigationSurface, "Opacity", 0.4)));
			commonStates.States.Add(CreateState(nameScope, "Checked",
				ResourceSetter(navigationSurface, "Background", "DesktopSelectedBrush"),
				ValueSetter(selectionIndicator, "Opacity", 1.0)));
			commonStates.States.Add(CreateState(nameScope, "CheckedPointerOver",
				ResourceSetter(navigationSurface, "Background", "DesktopNavigationSelectedPointerOverBrush"),
				ValueSetter(selectionIndicator, "Opacity", 1.0)));
			commonStates.States.Add(CreateState(nameScope, "CheckedPressed",
				ResourceSetter(navigationSurface, "Background", "DesktopNavigationSelectedPressedBrush"),
				ValueSetter(selectionIndicator, "Opacity", 1.0)));
			// The selected brush stays in place while both the surface and the indicator are
			// dimmed to 0.4.
			commonStates.States.Add(CreateState(nameScope, "CheckedDisabled",
				ResourceSetter(navigationSurface, "Background", "DesktopSelectedBrush"),
				ValueSetter(navigationSurface, "Opacity", 0.4),
				ValueSetter(selectionIndicator, "Opacity", 0.4)));

			nameScope.RegisterName("CommonStates", commonStates);
			// The group gets its x:Name through Uno's helper as well as the name scope.
			Uno.UI.Helpers.MarkupHelper.SetXName(commonStates, "CommonStates");
			VisualStateManager.GetVisualStateGroups(root).Add(commonStates);

			// A name scope already on the root is kept; this one is attached only when none
			// exists.
			if (NameScope.GetNameScope(root) == null)
			{
				NameScope.SetNameScope(root, nameScope);
			}

			return root;
		}

		private static VisualState CreateState(NameScope nameScope, string name, params Setter[] setters)
		{
			var state = new VisualState();
			// Each state name is registered in the shared scope, so names must be unique across
			// all parts and states.
			nameScope.RegisterName(name, state);
			Uno.UI.Helpers.MarkupHelper.SetXName(state, name);

			foreach (var setter in setters)
			{
				state.Setters.Add(setter);
			}

			return state;
		}

		private static Setter ResourceSetter(DependencyObject target, string property, string resourceKey)
		{
			// A missing resource key yields a setter whose value is null.
			return ValueSetter(target, property, FindResource(resourceKey));
		}

		private static Setter ValueSetter(DependencyObject target, string property, object value)
		{
			return new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath(property)),
				Value = value,
			};
		}

		private static Binding TemplateBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
			};
		}

		private static object FindResource(string key)
		{
			// Returns null when there is no current Application, when it has no Resources, or when
			// the key is absent.
			return Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var value)
				? value
				: null;
		}
	}
}
