/*
 * Builds the Style applied to ToggleButton controls from this resource dictionary.
 * CreateDesktopToggleButtonStyle adds one setter per property: a role marker, fixed font weight,
 * centered content, system focus visuals, and every other look value taken from a named resource.
 * ResourceSetter builds each resource-backed setter by resolving its key against this dictionary's
 * parse context, and sends all keys except the template through the theme step first.
 */
namespace CalvoDex.App.Themes
{
	using CalvoDex.App.Services;
	using System;
	using Microsoft.UI.Text;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;

	public sealed partial class DesktopInteractionControls : Microsoft.UI.Xaml.ResourceDictionary
	{
		[global::System.Serializable]
		private sealed partial class ResourceBuilders
		{
			/// <summary>
			/// resourceOwner is not read. A new Style is built on each call and returned as object.
			/// </summary>
			internal object CreateDesktopToggleButtonStyle(object resourceOwner)
			{
				var Style = new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton),
				};
				// The role setter holds a fixed enum value rather than a resource key.
				Style.Setters.Add(new Setter { Property = DesktopElementAppearance.RoleProperty, Value = DesktopElementRole.Control });
				Style.Setters.Add(ResourceSetter(Control.BackgroundProperty, "DesktopButtonBrush", true));
				Style.Setters.Add(ResourceSetter(Control.ForegroundProperty, "DesktopTextBrush", true));
				Style.Setters.Add(ResourceSetter(Control.BorderBrushProperty, "DesktopButtonEdgeBrush", true));
				Style.Setters.Add(ResourceSetter(Control.BorderThicknessProperty, "DesktopButtonBorderThickness", true));
				Style.Setters.Add(ResourceSetter(Control.CornerRadiusProperty, "DesktopControlRadius", true));
				Style.Setters.Add(ResourceSetter(Control.PaddingProperty, "DesktopControlPadding", true));
				Style.Setters.Add(ResourceSetter(FrameworkElement.MinHeightProperty, "DesktopControlMinHeight", true));
				Style.Setters.Add(ResourceSetter(FrameworkElement.MinWidthProperty, "DesktopControlMinWidth", true));
				Style.Setters.Add(ResourceSetter(Control.FontFamilyProperty, "DesktopUiFontFamily", true));
				Style.Setters.Add(ResourceSetter(Control.FontSizeProperty, "DesktopControlTextSize", true));
				Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Control.FontWeightProperty,
					Value = (object)global::Microsoft.UI.Text.FontWeights.Normal,
				});
				Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Control.HorizontalContentAlignmentProperty,
					Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				});
				Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = Control.VerticalContentAlignmentProperty,
					Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				});
				Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = UIElement.UseSystemFocusVisualsProperty,
					Value = (object)true,
				});
				Style.Setters.Add(ResourceSetter(FrameworkElement.FocusVisualPrimaryThicknessProperty, "DesktopFocusThickness", true));
				Style.Setters.Add(ResourceSetter(FrameworkElement.FocusVisualMarginProperty, "DesktopFocusMargin", true));
				Style.Setters.Add(ResourceSetter(FrameworkElement.FocusVisualPrimaryBrushProperty, "DesktopFocusVisualBrush", true));
				// The secondary focus brush uses the page brush key, so that focus color matches
				// the page background.
				Style.Setters.Add(ResourceSetter(FrameworkElement.FocusVisualSecondaryBrushProperty, "DesktopPageBrush", true));
				// The template passes false, so it skips the theme step and is only resolved
				// statically.
				Style.Setters.Add(ResourceSetter(Control.TemplateProperty, "DesktopToggleButtonTemplate", false));
				return Style;
			}

			/// <summary>
			/// Makes a setter whose value is the resource found under resourceKey. When
			/// followsTheme is true, the setter, key and parse context go through
			/// ApplyThemeResourceUpdateValues first, and the setter it returns is the one kept.
			/// </summary>
			private static Setter ResourceSetter(DependencyProperty property, string resourceKey, bool followsTheme)
			{
				// Both the theme step and the static lookup use this parse context, so each key
				// resolves against the same dictionary.
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext();
				var setter = new Setter { Property = property };
				if (followsTheme)
				{
					setter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, parseContext, true, false);
				}
				// Value is assigned after the theme step, so it lands on the setter that step
				// returned rather than on the one created above.
				setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), parseContext);
				return setter;
			}
		}
	}
}
