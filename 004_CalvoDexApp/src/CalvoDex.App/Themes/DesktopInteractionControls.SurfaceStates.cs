/*
 * Builds visual states for a button-like surface in code: pointer over, pressed, disabled,
 * checked, and checked with pointer over. Each factory passes a state name and
 * property-to-resource-key pairs to one shared builder, which adds one Setter per pair aimed at
 * the given surface. Values are looked up in this dictionary first, then in application resources.
 */
using Microsoft.UI.Xaml;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopInteractionControls : ResourceDictionary
	{
		internal VisualState CreatePointerOverState(DependencyObject surface)
		{
			return CreateSurfaceState("PointerOver", surface,
				("Background", "DesktopButtonHoverBrush"),
				("BorderBrush", "DesktopButtonHoverEdgeBrush"));
		}

		internal VisualState CreatePressedState(DependencyObject surface)
		{
			return CreateSurfaceState("Pressed", surface,
				("Background", "DesktopButtonPressedBrush"),
				("BorderBrush", "DesktopButtonPressedEdgeBrush"));
		}

		internal VisualState CreateDisabledState(DependencyObject surface)
		{
			return CreateSurfaceState("Disabled", surface,
				("Opacity", "DesktopDisabledOpacity"));
		}

		internal VisualState CreateCheckedState(DependencyObject surface)
		{
			return CreateSurfaceState("Checked", surface,
				("Background", "DesktopCheckedButtonBrush"),
				("BorderBrush", "DesktopCheckedButtonEdgeBrush"),
				("Foreground", "DesktopCheckedButtonTextBrush"));
		}

		internal VisualState CreateCheckedPointerOverState(DependencyObject surface)
		{
			// Only the background differs from the checked state; the edge and text brushes are
			// reused.
			return CreateSurfaceState("CheckedPointerOver", surface,
				("Background", "DesktopCheckedButtonHoverBrush"),
				("BorderBrush", "DesktopCheckedButtonEdgeBrush"),
				("Foreground", "DesktopCheckedButtonTextBrush"));
		}

		private VisualState CreateSurfaceState(string name, DependencyObject surface, params (string Property, string ResourceKey)[] setters)
		{
			var state = new VisualState();
			// The visual state manager matches states by this name, so it must equal the name the
			// control requests.
			global::Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
			foreach (var (property, resourceKey) in setters)
			{
				state.Setters.Add(new Setter
				{
					Target = new TargetPropertyPath(surface, new PropertyPath(property)),
					Value = ResolveResource(resourceKey),
				});
			}
			return state;
		}

		private object ResolveResource(string key)
		{
			if (TryGetValue(key, out var value))
			{
				return value;
			}
			var appResources = Application.Current?.Resources;
			// Returns null when the key is in neither dictionary or there is no current
			// application.
			return appResources != null && appResources.TryGetValue(key, out value) ? value : null;
		}
	}
}
