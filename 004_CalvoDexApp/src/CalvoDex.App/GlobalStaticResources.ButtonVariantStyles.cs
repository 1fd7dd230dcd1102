/*
 * Builds Button styles for a resource dictionary: a subtle variant, a card variant, and a compact
 * variant based on the subtle style by key. Each builder adds its own setters, then resolves a
 * base style by key and assigns it as BasedOn. Brush, thickness and radius setters go through
 * CreateThemeSetter, which registers the key for theme-resource updates, while templates and base
 * styles are resolved once through ResolveStatic.
 */
using System;
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App {
	
	public sealed partial class GlobalStaticResources {
		internal sealed partial class ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 : Uno.UI.IXamlResourceDictionaryProvider {

			private object Get_8(object __ResourceOwner_1) {
				var style = new Style { TargetType = typeof(Button) };
				style.Setters.Add(new Setter { Property = DesktopElementAppearance.RoleProperty, Value = DesktopElementRole.SubtleControl });
				style.Setters.Add(CreateThemeSetter(Control.BackgroundProperty, "DesktopSubtleButtonBackgroundBrush"));
				// Border brush reuses the background key, so the border takes the same brush as
				// the fill.
				style.Setters.Add(CreateThemeSetter(Control.BorderBrushProperty, "DesktopSubtleButtonBackgroundBrush"));
				style.Setters.Add(CreateThemeSetter(Control.BorderThicknessProperty, "DesktopSubtleButtonBorderThickness"));
				style.Setters.Add(new Setter { Property = Control.TemplateProperty, Value = ResolveStatic("DesktopSubtleButtonTemplate", typeof(object)) });
				style.BasedOn = (Style)ResolveStatic("DesktopButtonStyle", typeof(Style));
				return style;
			}

			private object Get_9(object __ResourceOwner_1) {
				var style = new Style { TargetType = typeof(Button) };
				style.Setters.Add(new Setter { Property = DesktopElementAppearance.RoleProperty, Value = DesktopElementRole.CardControl });
				style.Setters.Add(CreateThemeSetter(Control.BackgroundProperty, "DesktopCardBrush"));
				style.Setters.Add(CreateThemeSetter(Control.BorderBrushProperty, "DesktopLineBrush"));
				style.Setters.Add(CreateThemeSetter(Control.BorderThicknessProperty, "DesktopCardBorderThickness"));
				style.Setters.Add(CreateThemeSetter(Control.CornerRadiusProperty, "DesktopControlRadius"));
				// Stretching content lets whatever a card holds fill the button's width.
				style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Stretch });
				style.Setters.Add(new Setter { Property = Control.TemplateProperty, Value = ResolveStatic("DesktopCardButtonTemplate", typeof(object)) });
				style.BasedOn = (Style)ResolveStatic("DesktopButtonStyle", typeof(Style));
				return style;
			}

			private object Get_10(object __ResourceOwner_1) {
				var style = new Style { TargetType = typeof(Button) };
				// Compact sizing: 10 left and right, 4 top and bottom, with a 30 minimum height.
				style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(10d, 4d, 10d, 4d) });
				style.Setters.Add(new Setter { Property = FrameworkElement.MinHeightProperty, Value = 30d });
				// A zero minimum width replaces any minimum the base style sets, so narrow content
				// gives a narrow button.
				style.Setters.Add(new Setter { Property = FrameworkElement.MinWidthProperty, Value = 0d });
				// Role, brushes and template all come from the style this key resolves to; only
				// padding and minimum sizes change here.
				style.BasedOn = (Style)ResolveStatic("DesktopSubtleButtonStyle", typeof(Style));
				return style;
			}

			/// <summary>
			/// The setter is marked for theme updates first, then given the value the key resolves
			/// to now.
			/// </summary>
			private Setter CreateThemeSetter(DependencyProperty property, string resourceKey) {
				var setter = SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Property = property }, resourceKey, __ParseContext_, true, false);
				setter.Value = ResolveStatic(resourceKey, typeof(object));
				return setter;
			}

			/// <summary>
			/// Lookup goes through the shared resolver with this dictionary's parse context.
			/// </summary>
			private object ResolveStatic(string resourceKey, Type resourceType) {
				return ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, resourceType, __ParseContext_);
			}
		}
	}
}
