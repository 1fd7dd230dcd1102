/*
 * Builds the selected-row visual states of a desktop list item, each aimed at the same three
 * elements: a surface whose background and sometimes opacity change, a content element whose
 * foreground changes, and an indicator whose opacity is set. Brush setters get their value from a
 * resource lookup through one shared parse context, and other setters carry literal strings.
 */
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		private static object DesktopThemeParseContext =>
			GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext();

		/// <summary>
		/// Four states in fixed order. SelectedUnfocused and SelectedDisabled share one brush key,
		/// and only SelectedDisabled passes an opacity, which dims the surface to 0.4.
		/// </summary>
		internal static VisualState[] CreateDesktopListSelectedStates(DependencyObject surface, DependencyObject content, DependencyObject indicator)
		{
			return new[]
			{
				CreateDesktopListSelectedState("SelectedUnfocused", "DesktopListSelectedBrush", surface, content, indicator, null),
				CreateDesktopListSelectedState("SelectedPointerOver", "DesktopSelectionHoverBrush", surface, content, indicator, null),
				CreateDesktopListSelectedState("SelectedPressed", "DesktopSelectionPressedBrush", surface, content, indicator, null),
				CreateDesktopListSelectedState("SelectedDisabled", "DesktopListSelectedBrush", surface, content, indicator, "0.4"),
			};
		}

		private static VisualState CreateDesktopListSelectedState(
			string name,
			string backgroundKey,
			DependencyObject surface,
			DependencyObject content,
			DependencyObject indicator,
			string surfaceOpacity)
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, name);
			// The setters are added inside the callback passed to SetVisualStateLazy. A null
			// surfaceOpacity gives three setters, and any other value gives four.
			MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Setters.Add(CreateThemeSetter(surface, "Background", backgroundKey));
				state.Setters.Add(CreateThemeSetter(content, "Foreground", "DesktopListSelectedTextBrush"));
				state.Setters.Add(CreateSetter(indicator, "Opacity", "1"));
				if (surfaceOpacity != null)
				{
					state.Setters.Add(CreateSetter(surface, "Opacity", surfaceOpacity));
				}
			});
			return state;
		}

		private static Setter CreateThemeSetter(DependencyObject target, string path, string resourceKey)
		{
			var setter = SetterExtensions.ApplyThemeResourceUpdateValues(
				new Setter { Target = new TargetPropertyPath(target, new PropertyPath(path)) },
				resourceKey,
				DesktopThemeParseContext,
				true,
				false);
			// The value is resolved here from the same key and context, so the setter holds a
			// brush as well as the theme-update data.
			setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), DesktopThemeParseContext);
			return setter;
		}

		private static Setter CreateSetter(DependencyObject target, string path, object value)
		{
			return new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath(path)),
				Value = value,
			};
		}
	}
}
