#pragma warning disable 109
using Windows.Foundation;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Microsoft.Extensions.Logging;
using Uno;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
{
	/// <summary>
	/// Handler shape for setter callbacks: the setter lambdas below take a Setter and assign its
	/// Value from a static resource lookup.
	/// </summary>
	internal delegate void XamlApplyHandler0(Setter instance);

	/// <summary>
	/// Handler shape for style callbacks: the style lambdas take a Style and assign its BasedOn
	/// from a looked-up style.
	/// </summary>
	internal delegate void XamlApplyHandler1(Style instance);
}

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		/// <summary>
		/// Light accent gradient made of two blues, where the lighter (0,83,159) fills the body and
		/// the darker (0,62,117) runs along one edge. Every call allocates a new brush, so callers
		/// never share a mutable instance through this method.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.LinearGradientBrush DesktopAccentBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush() {
				// With Absolute mapping, StartPoint and EndPoint are in device-independent units
				// rather than fractions of the element. The gradient therefore spans only the
				// first two units vertically, whatever the element's height, and the stop colors
				// are padded beyond that band.
				MappingMode = global::Microsoft.UI.Xaml.Media.BrushMappingMode.Absolute,
				StartPoint = new Windows.Foundation.Point((double)0.0f, (double)0.0f),
				EndPoint = new Windows.Foundation.Point((double)0.0f, (double)2.0f),
				RelativeTransform = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.ScaleTransform>(new global::Microsoft.UI.Xaml.Media.ScaleTransform() {
					// The relative transform works in 0..1 box coordinates, so ScaleY -1 about
					// CenterY 0.5 mirrors the brush top to bottom. For a 32-unit-tall element,
					// original y becomes 32 - y. Rows 31–32 get (0,62,117), rows 30–31 blend, and
					// rows 0–30 get (0,83,159).
					ScaleY = -1.0,
					CenterY = 0.5
				}
				)
				,
				GradientStops = new global::Microsoft.UI.Xaml.Media.GradientStopCollection {
					// The first stop sits at offset 0.5, which is y = 1 on the 0..2 axis, so
					// everything from y 0 to 1 is padded with this darker blue before mirroring.
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop() {
						// Moving this offset toward 0 thickens the solid dark band. At 0 the band
						// disappears and the blend covers the full two units.
						Offset = 0.5,
						Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 62, 117)
					}
					)
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop() {
						// Offset 1 is y = 2, and everything past it, which is most of a tall
						// element, keeps this lighter blue because of padding.
						Offset = 1,
						Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 83, 159)
					}
					)
					,
				}
			}
			;
			// The fully built brush, with its transform and stops attached, is what gets preserved
			// and returned.
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.LinearGradientBrush>(__rootInstance);
		}
		/// <summary>
		/// Dark accent gradient, built with the same mapping, transform, offsets and colors as the
		/// light variant. Both themes therefore render the accent identically unless these values
		/// are changed separately.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.LinearGradientBrush DesktopAccentBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush() {
				MappingMode = global::Microsoft.UI.Xaml.Media.BrushMappingMode.Absolute,
				StartPoint = new Windows.Foundation.Point((double)0.0f, (double)0.0f),
				EndPoint = new Windows.Foundation.Point((double)0.0f, (double)2.0f),
				RelativeTransform = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.ScaleTransform>(new global::Microsoft.UI.Xaml.Media.ScaleTransform() {
					ScaleY = -1.0,
					CenterY = 0.5
				}
				)
				,
				GradientStops = new global::Microsoft.UI.Xaml.Media.GradientStopCollection {
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop() {
						Offset = 0.5,
						Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 62, 117)
					}
					)
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop() {
						Offset = 1,
						Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 83, 159)
					}
					)
					,
				}
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.LinearGradientBrush>(__rootInstance);
		}
		/// <summary>
		/// Opaque solid accent for the light theme, (0,83,159), which is the same blue as the light
		/// gradient's body stop.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentHighBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 83, 159)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Opaque solid accent for the dark theme, (0,95,184), a brighter blue than its light
		/// counterpart.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentHighBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Pressed-state accent for the light theme. At (25,110,191) it is lighter than the light
		/// high accent (0,83,159).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentPressedBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 25, 110, 191)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Pressed-state accent for the dark theme, (49,124,196), lighter again than the light
		/// pressed value.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentPressedBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 49, 124, 196)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Selected-state brush for the light theme, in which Opacity scales the fully opaque
		/// color.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentSelectedBrush_Light()
		{
			// With alpha 255 and Opacity 0.35, the effective coverage is about 255 × 0.35 ≈ 89, so
			// the content behind shows through at roughly 65%.
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184),
				Opacity = 0.35
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Selected-state brush for the dark theme: opaque white with no Opacity set, so it keeps
		/// the default of 1, unlike the translucent light variant.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentSelectedBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Light-theme low accent, which uses the same (0,95,184) blue as several other light
		/// entries in this file.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopAccentLowBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Colors.Transparent has zero alpha, so a background that uses this brush draws nothing
		/// but keeps the Background property non-null. The two toggle-button styles below look this
		/// brush up by key.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopSubtleButtonBackgroundBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.Colors.Transparent
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Input field background for the light theme, a light gray (229,229,229) that is also used
		/// for the light low border.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopInputBackgroundBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Input field background for the dark theme, a near-black (26,26,26).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopInputBackgroundBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Light-theme text brush, resolved by key as the Title style's Foreground. Changing this
		/// color therefore recolors titled text in the light theme.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopTextBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Dark-theme text brush, (26,26,26), the same value that the near-black brushes and the
		/// dark input background use.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopTextBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Secondary text for the light theme, a mid gray (138,138,138).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopSecondaryTextBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 138, 138, 138)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Secondary text for the dark theme, a darker gray (85,85,85).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopSecondaryTextBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 85, 85, 85)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Low-emphasis border for the light theme, which matches the light input background, so a
		/// border drawn in it blends with that field.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBorderLowBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Low-emphasis border for the dark theme, a mid gray (93,93,93).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBorderLowBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 93, 93, 93)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Focus border for the light theme, in the shared accent blue (0,95,184).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopFocusBorderBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Focus border for the dark theme, in near-black (26,26,26).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopFocusBorderBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBackdropCommandBarBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				// The gray has no visible effect, because the Opacity of 0 set on this brush makes
				// the whole command bar backdrop fully transparent in the light theme.
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229),
				Opacity = 0
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// The dark-theme command bar backdrop, by contrast, is an opaque accent blue with the
		/// default Opacity of 1.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBackdropCommandBarBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Sub-sidebar backdrop for the light theme, opaque white.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBackdropSubSidebarBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Sub-sidebar backdrop for the dark theme, a very light gray (236,236,236).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBackdropSubSidebarBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 236, 236, 236)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Sidebar backdrop for the light theme, a light gray (226,226,226) that is slightly darker
		/// than the light sub-sidebar.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBackdropSidebarBrush_Light()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 226, 226, 226)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Sidebar backdrop for the dark theme, (217,217,217), darker than the dark sub-sidebar's
		/// (236,236,236).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopBackdropSidebarBrush_Dark()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 217, 217, 217)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Theme-independent opaque white with no _Light or _Dark suffix.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopWhiteBrush()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Theme-independent light gray (222,222,222).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopLightGrayBrush()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 222, 222, 222)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// Theme-independent near-black, (26,26,26).
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopNearBlackBrush()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// This has the same color as DesktopNearBlackBrush but is built as a separate instance, so
		/// changing one does not change the other.
		/// </summary>
		static global::Microsoft.UI.Xaml.Media.SolidColorBrush DesktopNearBlackBrushAlternate()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {
				Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(__rootInstance);
		}
		/// <summary>
		/// ToggleButton style that tags the element with the UnderlinedSection role, clears its
		/// background and removes its border, and inherits the rest from DesktopToggleButtonStyle.
		/// </summary>
		static global::Microsoft.UI.Xaml.Style DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_Style_7()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Style() {
				// The Style is limited to ToggleButton and its subclasses. The setters below
				// resolve their properties against that type.
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton),
				Setters = {
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter() {
						// This attached-property setter marks the element's role through
						// DesktopElementAppearance. It is set by value, not by resource key, so it
						// does not depend on the theme.
						Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.UnderlinedSection
					}
					)
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
						// Background is bound to a resource key instead of a fixed value.
						// ApplyThemeResourceUpdateValues receives the key and this dictionary's
						// parse context along with the setter.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}
					, @"DesktopSubtleButtonBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), @__p1 => {
						// The handler fills Value with a static lookup of the same key as object.
						// If the key is renamed, this string must change too.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopSubtleButtonBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
					))
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter() {
						// A Thickness of 0.0 applies zero to all four sides, so no border is
						// drawn, whatever border brush the base style supplies.
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0.0)
					}
					)
					,
				}
			}
			;
			// The style is returned through an apply step whose handler sets BasedOn. The setters
			// above are added first and override matching setters from the base style.
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__rootInstance, @__p1 => {
				// The cast to Style throws InvalidCastException if the key resolves to some other
				// non-null type. A null result casts cleanly and leaves the style with no base.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
			}
			));
		}
		/// <summary>
		/// This style is the same as the previous ToggleButton style except for the role value,
		/// FilledSection. Any change to the shared background, border or base style must be made in
		/// both.
		/// </summary>
		static global::Microsoft.UI.Xaml.Style DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_Style_9()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Style() {
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton),
				Setters = {
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter() {
						// This role value is the only setter that differs from the
						// UnderlinedSection style.
						Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.FilledSection
					}
					)
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}
					, @"DesktopSubtleButtonBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), @__p1 => {
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopSubtleButtonBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
					))
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter() {
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0.0)
					}
					)
					,
				}
			}
			;
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__rootInstance, @__p1 => {
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
			}
			));
		}
		/// <summary>
		/// TextBlock style for titles, which sets the role, font family, size, weight and
		/// foreground through resource keys and turns on wrapping. Unlike the toggle styles, it has
		/// no BasedOn step.
		/// </summary>
		static global::Microsoft.UI.Xaml.Style DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_Style_11()
		{
			var __rootInstance = new global::Microsoft.UI.Xaml.Style() {
				// Typed to TextBlock, so these setters use TextBlock's own font and foreground
				// properties rather than Control's.
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
				Setters = {
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter() {
						// Marks the text as a Title through the same attached role property the
						// toggle styles use.
						Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.Title
					}
					)
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
						// The font family comes from the DesktopUiFontFamily key, which is
						// resolved in this dictionary's parse context like the brushes.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty
					}
					, @"DesktopUiFontFamily", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), @__p1 => {
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopUiFontFamily", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
					))
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
						// The size comes from the DesktopTitleSize key and is looked up as object,
						// so whatever value that key resolves to is assigned to FontSize.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty
					}
					, @"DesktopTitleSize", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), @__p1 => {
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTitleSize", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
					))
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
						// The weight comes from the DesktopTitleWeight key through the same
						// key-based setter path.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty
					}
					, @"DesktopTitleWeight", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), @__p1 => {
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTitleWeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
					))
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
						// Foreground resolves DesktopTextBrush, which has light (0,95,184) and
						// dark (26,26,26) variants in this file.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty
					}
					, @"DesktopTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), @__p1 => {
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
					))
					,
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter() {
						// Wrap is a fixed value rather than a resource, so titles break onto more
						// lines instead of overflowing, in every theme.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty,
						Value = global::Microsoft.UI.Xaml.TextWrapping.Wrap
					}
					)
					,
				}
			}
			;
			// With no base style to attach, the built style is preserved and returned directly.
			return GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__rootInstance);
		}
	}
}
