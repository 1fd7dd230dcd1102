/*
 * Supplies styles and control templates for a desktop theme resource dictionary. Each entry comes
 * from a factory method on the nested wv class, which takes the resource owner and returns a newly
 * built Style or ControlTemplate. The styles target ComboBox, DropDownButton, ListViewItem and
 * Border, and each one sets the DesktopElementAppearance.RoleProperty attached property to a
 * DesktopElementRole value alongside its visual setters. Setter values are either fixed literals
 * or are looked up by key, such as DesktopTextBrush or DesktopControlRadius, through Uno's
 * ResourceResolverSingleton using this dictionary's parse context, so those keys must be reachable
 * from that context. Template factories build no visual content themselves; they pass the owner
 * and a builder method to MarkupHelper.CreateControlTemplate.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using CalvoDex.App.Services;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
	}
}
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		/// <summary>
		/// Holds the factory methods for this dictionary's entries. It has no fields, so calls
		/// share no state of their own. Each call constructs its object again, and the only common
		/// thing they touch is the DesktopThemeResources dictionary singleton, whose parse context
		/// every key lookup uses.
		/// </summary>
		[global::System.Serializable]private sealed class wv
		{
			/// <summary>
			/// Builds the ComboBox style. Background, Foreground, BorderBrush, CornerRadius and
			/// BorderThickness are resolved by key and also passed to
			/// ApplyThemeResourceUpdateValues under the same key, so they are registered for theme
			/// resource updates. The Template setter is only resolved once from
			/// DesktopComboBoxTemplate and is not registered that way. Thickness(12.0, 6.0) gives
			/// 12 on the left and right and 6 on the top and bottom. Together with MinHeight 32 and
			/// MinWidth 80, this keeps an empty box at least 80 by 32. The role is Control, and
			/// content is left-aligned.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Style ems(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ComboBox),
						Setters = {
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "DesktopFieldBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldBrush",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "DesktopTextBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "DesktopLineBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,Value = 32.0}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,Value = 80.0}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,Value = new global::Microsoft.UI.Xaml.Thickness(12.0,6.0)}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,Value = true}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopComboBoxTemplate",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.Control}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "DesktopControlRadius", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlRadius",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, "DesktopFieldBorderThickness", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldBorderThickness",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext())))
						}
					}
				);
			/// <summary>
			/// Wraps Build_ResDicΞ153_ConTem in a ControlTemplate tied to the resource owner passed
			/// in. The visual tree comes from that builder, so any change to what this template
			/// shows belongs in the builder, not in this method.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.ControlTemplate emz(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ153_ConTem));

			/// <summary>
			/// Builds the DropDownButton style with a single setter, the DropDownControl role.
			/// Every other property comes from BasedOn, which XamlApply assigns after construction
			/// by resolving DefaultDropDownButtonStyle. The resolved value is cast to Style, so a
			/// null result leaves the style with no base, and a non-null value of another type
			/// would throw InvalidCastException here. Because BasedOn is set rather than setters
			/// being copied, the base style's setters apply first and the role setter is layered on
			/// top.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Style ena(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton),
						Setters = {
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.DropDownControl})
						}
					}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultDropDownButtonStyle",typeof(global::Microsoft.UI.Xaml.Style),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext())));
			/// <summary>
			/// Same pattern as the other template factories, using the builder
			/// Build_ResDicΞ155_ConTem. The owner object is handed through unchanged, and the
			/// ControlTemplate returned carries no content until that builder is run.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.ControlTemplate enc(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ155_ConTem));

			/// <summary>
			/// Wraps the builder Build_ResDicΞ156_ConTem and the resource owner in a
			/// ControlTemplate through MarkupHelper.CreateControlTemplate. The result is only the
			/// template; nothing in this method builds its elements.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.ControlTemplate end(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ156_ConTem));

			/// <summary>
			/// Wraps the builder Build_ResDicΞ157_ConTem in a ControlTemplate for the given
			/// resource owner, in the same way as the neighbouring template factories.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.ControlTemplate ene(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ157_ConTem));

			/// <summary>
			/// Builds the ListViewItem style with role Control and the template resolved once from
			/// DesktopListViewItemTemplate. Background and BorderBrush are new Transparent
			/// SolidColorBrush literals rather than keyed resources, so theme changes do not alter
			/// them, and BorderThickness 0 hides the border entirely. Only Foreground, CornerRadius
			/// and the two focus brushes are keyed and registered for theme updates. Padding (12,
			/// 8) gives 12 left and right and 8 top and bottom. Margin (0, 2) adds 2 above and 2
			/// below, so two items stacked one after the other sit 4 apart. Content stretches
			/// horizontally and is centred vertically, and each row is at least 32 tall.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Style enf(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem),
						Setters = {
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.Control}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListViewItemTemplate",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent)}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "DesktopTextBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent)}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,Value = new global::Microsoft.UI.Xaml.Thickness(0.0)}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,Value = new global::Microsoft.UI.Xaml.Thickness(12.0,8.0)}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,Value = new global::Microsoft.UI.Xaml.Thickness(0.0,2.0)}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "DesktopControlRadius", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlRadius",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,Value = 32.0}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,Value = true}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty}, "DesktopFocusVisualBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFocusVisualBrush",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty}, "DesktopPageBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__p1 => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopPageBrush",typeof(object),global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()))),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty,Value = new global::Microsoft.UI.Xaml.Thickness(2.0)})
						}
					}
				);
			/// <summary>
			/// Builds the Border style for the ArchiveListIndicator role. It fixes Width at 3 and
			/// CornerRadius at 2 but sets no height, so the bar's length comes from the layout or
			/// the element it is applied to. A radius of 2 on a 3-wide border rounds off nearly the
			/// whole width at each end. No brush is set here, so the bar's colour must come from
			/// elsewhere.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Style enl(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(new global::Microsoft.UI.Xaml.Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
						Setters = {
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.ArchiveListIndicator}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,Value = 3.0}),
							global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,Value = new global::Microsoft.UI.Xaml.CornerRadius(2.0)})
						}
					}
				);
			/// <summary>
			/// Last of the template factories, using the builder Build_ResDicΞ160_ConTem. Like the
			/// others, it returns a ControlTemplate bound to the resource owner and leaves building
			/// the visual content to that builder.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Controls.ControlTemplate enm(global::System.Object __ResourceOwner_1)
				=> global::GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,Build_ResDicΞ160_ConTem));

		}
	}
}
