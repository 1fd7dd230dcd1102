#pragma warning disable CS0114

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		[global::System.Serializable]
		private sealed partial class ThemeResourceFactory
		{
			/// <summary>
			/// Creates the section heading text style, a TextBlock style that marks the element
			/// with the Section role and takes its font family, size, weight and foreground from
			/// four keyed resources.
			/// </summary>
			internal object CreateSectionTextStyle(object __ResourceOwner_1)
			{
				// TargetType ties the style to TextBlock, which matches the TextBlock properties
				// targeted by the setters below.
				var __value=new global::Microsoft.UI.Xaml.Style{TargetType=typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)};
				// Sets the attached DesktopElementAppearance.Role to Section on every TextBlock
				// using this style; the value is a fixed enum member, not a resource lookup.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value=global::CalvoDex.App.Services.DesktopElementRole.Section}));
				// Theme-resource setter pattern used throughout: the setter is passed with its key
				// and the shared parse context to ApplyThemeResourceUpdateValues, then the
				// XamlApply lambda assigns Value by resolving the same key. The key string appears
				// twice, and both copies must change together, or the two calls would refer to
				// different resources.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty},"DesktopUiFontFamily",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					// The resolver is asked for typeof(object), so the result is not cast here and
					// FontFamily receives whatever the DesktopUiFontFamily key holds.
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopUiFontFamily",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Font size comes from DesktopSectionSize rather than a literal, so the heading
				// size is edited at that resource and not in this method.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty},"DesktopSectionSize",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionSize",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Font weight is keyed to DesktopSectionWeight through the same pattern.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty},"DesktopSectionWeight",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionWeight",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Foreground uses DesktopTextBrush, the same key the switch style uses for its
				// Foreground, so both follow one brush resource.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty},"DesktopTextBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// All setters are added before the style is returned, since a Style that has been
				// applied is sealed and its setters can no longer change.
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(__value);
			}
			/// <summary>
			/// Creates the Border style for section panels: role SectionSurface, background, border
			/// brush, border thickness and corner radius from keyed resources, and a fixed padding
			/// of 16.
			/// </summary>
			internal object CreateSectionSurfaceStyle(object __ResourceOwner_1)
			{
				var __value=new global::Microsoft.UI.Xaml.Style{TargetType=typeof(global::Microsoft.UI.Xaml.Controls.Border)};
				// Role is SectionSurface, which tells these borders apart from the TextBlocks the
				// text style marks as Section.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value=global::CalvoDex.App.Services.DesktopElementRole.SectionSurface}));
				// Background comes from DesktopSurfaceBrush.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty},"DesktopSurfaceBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSurfaceBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Border brush comes from DesktopLineBrush; whether a line shows depends on the
				// thickness setter below, since a zero thickness draws no border.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty},"DesktopLineBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Thickness reuses the DesktopCardBorderThickness key, so changing that resource
				// also changes these section borders.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty},"DesktopCardBorderThickness",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardBorderThickness",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Corner radius comes from DesktopSectionRadius.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty},"DesktopSectionRadius",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionRadius",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Padding is a literal Thickness(16d), 16 on all four sides, and does not change
				// with any of the resources above.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty,Value=new global::Microsoft.UI.Xaml.Thickness(16d)}));
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(__value);
			}
			/// <summary>
			/// Creates a compact card Border style that adds only a padding of 12 on top of
			/// CalvoDexCardStyle; every other property comes from that base style.
			/// </summary>
			internal object CreateCompactCardStyle(object __ResourceOwner_1)
			{
				var __value=new global::Microsoft.UI.Xaml.Style{TargetType=typeof(global::Microsoft.UI.Xaml.Controls.Border)};
				// Thickness(12d) gives 12 on left, top, right and bottom; as a setter of the
				// derived style it takes precedence over any Padding setter in CalvoDexCardStyle.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty,Value=new global::Microsoft.UI.Xaml.Thickness(12d)}));
				// BasedOn is assigned in the XamlApply lambda after the setters are added, and the
				// style is then preserved and returned.
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__value,__p1 =>
				{
					// The resolved resource is cast to Style: a null result leaves the style
					// without a base, and a non-Style object makes the cast throw
					// InvalidCastException. The base style's TargetType must be compatible with
					// Border.
					__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalvoDexCardStyle",typeof(global::Microsoft.UI.Xaml.Style),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				}));
			}
			/// <summary>
			/// Creates a filled card Border style with CalvoDexCardStyle as its base and only
			/// Background overridden, so the compact and filled cards share the base and differ in
			/// the one setter each adds.
			/// </summary>
			internal object CreateFilledCardStyle(object __ResourceOwner_1)
			{
				var __value=new global::Microsoft.UI.Xaml.Style{TargetType=typeof(global::Microsoft.UI.Xaml.Controls.Border)};
				// Background follows the theme-resource pattern with key DesktopCardBrush.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty},"DesktopCardBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Same BasedOn resolution as the compact card; both derived styles depend on
				// CalvoDexCardStyle being reachable through this dictionary's parse context.
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__value,__p1 =>
				{
					__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalvoDexCardStyle",typeof(global::Microsoft.UI.Xaml.Style),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				}));
			}
			/// <summary>
			/// Creates an opaque SolidColorBrush; FromARGB takes alpha first, so 255 is full
			/// opacity, and 208 on each of red, green and blue gives a neutral gray.
			/// </summary>
			internal object CreateLightGrayBrush(object __ResourceOwner_1)
			{
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color=global::Microsoft.UI.ColorHelper.FromARGB(255,208,208,208)});
			}
			/// <summary>
			/// Same construction with 170 per channel, darker than the 208 brush above because
			/// lower channel values are darker.
			/// </summary>
			internal object CreateMidGrayBrush(object __ResourceOwner_1)
			{
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color=global::Microsoft.UI.ColorHelper.FromARGB(255,170,170,170)});
			}
			/// <summary>
			/// Opaque brush with red 35, green 124 and blue 230.
			/// </summary>
			internal object CreateAccentBrush(object __ResourceOwner_1)
			{
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color=global::Microsoft.UI.ColorHelper.FromARGB(255,35,124,230)});
			}
			/// <summary>
			/// Opaque brush with red 32, green 109 and blue 204; every channel is lower than in the
			/// 35, 124, 230 brush, so this is a darker version of that color.
			/// </summary>
			internal object CreateDarkAccentBrush(object __ResourceOwner_1)
			{
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush{Color=global::Microsoft.UI.ColorHelper.FromARGB(255,32,109,204)});
			}
			/// <summary>
			/// Creates the switch ControlTemplate by handing the resource owner and the builder
			/// Build_ResDicΞ139_ConTem to MarkupHelper.CreateControlTemplate; it is the one factory
			/// here that passes its owner argument on.
			/// </summary>
			internal object CreateSwitchTemplate(object __ResourceOwner_1)
			{
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,global::CalvoDex.App.Themes.DesktopThemeResources.Build_ResDicΞ139_ConTem));
			}
			/// <summary>
			/// Creates the ToggleSwitch style: Control role, minimum size, empty on and off
			/// content, a keyed foreground and template, and system focus visuals with keyed
			/// brushes and fixed thickness and margin.
			/// </summary>
			internal object CreateSwitchStyle(object __ResourceOwner_1)
			{
				var __value=new global::Microsoft.UI.Xaml.Style{TargetType=typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)};
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value=global::CalvoDex.App.Services.DesktopElementRole.Control}));
				// MinWidth 44 and MinHeight 32 are lower bounds; layout may make the switch larger
				// but not smaller than 44 by 32.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,Value=44d}));
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,Value=32d}));
				// OnContent and OffContent are both set to the empty string here, so any label
				// text has to be set on the element itself, where a local value overrides the
				// style.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.ToggleSwitch.OnContentProperty,Value=""}));
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.ToggleSwitch.OffContentProperty,Value=""}));
				// Foreground uses DesktopTextBrush, the same key as the section text style.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty},"DesktopTextBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// The Template setter is created directly, so unlike the brush setters its key is
				// not passed to ApplyThemeResourceUpdateValues and is only resolved in the lambda.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty},__p1 =>
				{
					// Resolved as object, but Control.Template expects a ControlTemplate, so the
					// resource under DesktopSwitchTemplate must be one.
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSwitchTemplate",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// UseSystemFocusVisuals set to true makes the framework draw its own focus
				// rectangle, whose brushes, thickness and margin the next four setters define.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,Value=true}));
				// Primary focus brush comes from DesktopFocusVisualBrush.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty},"DesktopFocusVisualBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFocusVisualBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Secondary focus brush uses the DesktopPageBrush key, so it follows the same
				// resource as anything else keyed to DesktopPageBrush.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty},"DesktopPageBrush",global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),true,false),__p1 =>
				{
					__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopPageBrush",typeof(object),global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				// Primary focus thickness is 2 on every side.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty,Value=new global::Microsoft.UI.Xaml.Thickness(2d)}));
				// Focus visual margin is 3 on every side, giving the focus rectangle the same
				// offset from the control's bounds on all four edges.
				__value.Setters.Add(global::Uno.UI.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,Value=new global::Microsoft.UI.Xaml.Thickness(3d)}));
				return global::Uno.UI.GlobalStaticResources.__PreserveProperties(__value);
			}
		}
	}
}
