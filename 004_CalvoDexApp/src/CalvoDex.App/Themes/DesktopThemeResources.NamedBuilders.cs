/*
 * Builds the shared theme resources, each on demand by its own method: four Border styles and a
 * set of solid and gradient brushes. Each style method creates a fresh Style, tags it with a
 * DesktopElementAppearance role value, and binds one layout property to a keyed resource through
 * the Uno theme-resource helpers, so the value is looked up by key rather than fixed here. Each
 * brush method returns a brand-new SolidColorBrush or LinearGradientBrush with literal ARGB
 * values, so two keys with equal colours still get separate objects. Every created object, and
 * every setter and gradient stop inside it, passes through
 * GlobalStaticResources.__PreserveProperties before use. Callers reach the methods through the
 * single static Instance, and the builder itself keeps no state between calls.
 */
#pragma warning disable 105
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using CalvoDex.App.Services;
using System.Runtime.CompilerServices;
using Windows.Foundation;
#pragma warning restore 105

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : ResourceDictionary
    {
        private sealed partial class ThemeResourceBuilders
        {
            /// <summary>
            /// Single shared builder, created once when the type initializes; since the builder
            /// methods are instance methods, callers go through this field, and because the class
            /// holds no fields of its own, sharing it across calls and threads carries no per-call
            /// state.
            /// </summary>
            public static readonly CalvoDex.App.Themes.DesktopThemeResources.ThemeResourceBuilders Instance = new CalvoDex.App.Themes.DesktopThemeResources.ThemeResourceBuilders();
            /// <summary>
            /// Empty constructor; there is nothing to initialize, so any instance, including
            /// Instance, behaves identically.
            /// </summary>
            public ThemeResourceBuilders()
            {
            }
                
                /// <summary>
                /// Creates a new Border style for the status-selection role on every call, so each
                /// consumer gets its own Style object. The role setter comes first and the corner
                /// radius second; the radius is not a literal but is tied to the resource key
                /// DesktopControlRadius, so changing that resource changes every Border using this
                /// style.
                /// </summary>
                internal object CreateStatusSelectionStyle(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __style_des;
                    // TargetType is Border, so the style can be applied only to a Border or a type
                    // derived from it; applying it to another element type is rejected by the XAML
                    // framework.
                    __style_des = new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border)};
                    // Sets the attached Role property to StatusSelection; what the role changes at
                    // run time lives in DesktopElementAppearance, not here.
                    __style_des.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.StatusSelection}));
                    // The CornerRadius setter is created empty, registered for theme-resource
                    // updates with the key DesktopControlRadius and this dictionary's parse
                    // context, and then the delegate passed to the XamlApply extension fills Value
                    // by resolving the same key through ResourceResolverSingleton. The key string
                    // appears twice and both copies must be renamed together, or the registered
                    // key and the resolved value would disagree.
                    __style_des.Setters.Add(
              				GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty}, "DesktopControlRadius", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))
              			);
                    // Returned as object, so a caller that needs the Style must cast it.
                    return GlobalStaticResources.__PreserveProperties(__style_des);
                }

                /// <summary>
                /// Same shape as the status-selection style but for the marker role, and it binds
                /// Height instead of CornerRadius, using the key
                /// DesktopStatusSelectionMarkerHeight, so the marker's height can be tuned without
                /// touching the style.
                /// </summary>
                internal object CreateStatusSelectionMarkerStyle(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __style_des_1;
                    __style_des_1 = new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border)};
                    __style_des_1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.StatusSelectionMarker}));
                    // Height is set through FrameworkElement.HeightProperty rather than a
                    // Border-specific property, but the style still targets Border, so the style
                    // is still limited to Border elements.
                    __style_des_1.Setters.Add(
              				GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, "DesktopStatusSelectionMarkerHeight", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopStatusSelectionMarkerHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))
              			);
                    return GlobalStaticResources.__PreserveProperties(__style_des_1);
                }

                /// <summary>
                /// Score badge style: role ScoreBadge plus a corner radius read from
                /// DesktopScoreBadgeRadius.
                /// </summary>
                internal object CreateScoreBadgeStyle(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __style_des_2;
                    __style_des_2 = new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border)};
                    __style_des_2.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.ScoreBadge}));
                    // Uses its own radius key rather than DesktopControlRadius, so score badges
                    // can be rounded differently from ordinary controls.
                    __style_des_2.Setters.Add(
              				GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty}, "DesktopScoreBadgeRadius", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopScoreBadgeRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))
              			);
                    return GlobalStaticResources.__PreserveProperties(__style_des_2);
                }

                /// <summary>
                /// Daily-pick badge style: role DailyPickScoreBadge with its own radius key
                /// DesktopDailyPickScoreBadgeRadius, kept separate from the ordinary score badge so
                /// the two badges can differ in rounding.
                /// </summary>
                internal object CreateDailyPickScoreBadgeStyle(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Style __style_des_3;
                    __style_des_3 = new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border)};
                    __style_des_3.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.DailyPickScoreBadge}));
                    __style_des_3.Setters.Add(
              				GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty}, "DesktopDailyPickScoreBadgeRadius", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDailyPickScoreBadgeRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))
              			);
                    return GlobalStaticResources.__PreserveProperties(__style_des_3);
                }

                /// <summary>
                /// Alpha is 0, so this brush is fully transparent; the RGB values 249, 249, 249
                /// have no visible effect unless something changes the alpha.
                /// </summary>
                internal object CreateAccentFillColorTertiaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(0, 249, 249, 249)});
                }

                /// <summary>
                /// Opaque light gray (234, 234, 234). Note that CreateLayerFillColorDefault further
                /// down returns pure white, so the two similarly named keys are not
                /// interchangeable.
                /// </summary>
                internal object CreateLayerFillColorDefaultBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 234, 234)});
                }

                /// <summary>
                /// Alpha 230 out of 255 gives white at about 90 percent opacity (230 / 255 ≈ 0.90),
                /// so a little of whatever lies behind shows through.
                /// </summary>
                internal object CreateControlFillColorSecondaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(230, 255, 255, 255)});
                }

                /// <summary>
                /// The only warm colour here (246, 185, 37); the other accent-like brushes below
                /// use the blue 0, 95, 184.
                /// </summary>
                internal object CreateSystemAccentColorBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 246, 185, 37)});
                }

                /// <summary>
                /// Same RGB as the transparent brush above but with alpha 255, so this one is fully
                /// opaque.
                /// </summary>
                internal object CreateApplicationContentBackgroundBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249)});
                }

                /// <summary>
                /// Slightly darker gray (243) than the content background (249).
                /// </summary>
                internal object CreateCardBackgroundFillColorSecondaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 243, 243, 243)});
                }

                /// <summary>
                /// The solid background brushes form a descending gray ramp: base 255, secondary
                /// 245, tertiary 238, quaternary 232. Editing one value without the others can make
                /// adjacent levels look the same or reverse their order.
                /// </summary>
                internal object CreateSolidBackgroundFillColorBaseBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)});
                }

                /// <summary>
                /// Second step of the ramp, 245.
                /// </summary>
                internal object CreateSolidBackgroundFillColorSecondaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 245, 245, 245)});
                }

                /// <summary>
                /// Third step of the ramp, 238.
                /// </summary>
                internal object CreateSolidBackgroundFillColorTertiaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 238, 238, 238)});
                }

                /// <summary>
                /// Fourth and darkest step of the ramp, 232.
                /// </summary>
                internal object CreateSolidBackgroundFillColorQuarternaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 232, 232, 232)});
                }

                /// <summary>
                /// Disabled fill gray, 222; the disabled button border further down uses the same
                /// value.
                /// </summary>
                internal object CreateSystemFillColorDisabledBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 222, 222, 222)});
                }

                /// <summary>
                /// Disabled pivot header text, gray 216; the Alt variant below repeats the same
                /// colour in a separate brush.
                /// </summary>
                internal object CreatePivotHeaderItemDisabledForeground(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 216, 216, 216)});
                }

                /// <summary>
                /// Border colour on pointer-over, 229, the same gray used by the other border
                /// brushes in this set.
                /// </summary>
                internal object CreatePivotNavigationButtonBorderBrushPointerOver(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)});
                }

                /// <summary>
                /// Near-black text (26, 26, 26), the same value as the primary text brush.
                /// </summary>
                internal object CreateNavigationViewItemForegroundPointerOver(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)});
                }

                /// <summary>
                /// Selected and selected-pointer-over foregrounds are the same blue, so hovering a
                /// selected item does not change its text colour.
                /// </summary>
                internal object CreateNavigationViewItemForegroundSelected(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)});
                }

                internal object CreateNavigationViewItemForegroundSelectedPointerOver(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)});
                }

                /// <summary>
                /// Selected background 249; the pointer-over variant below is 245, so hovering a
                /// selected item darkens it slightly.
                /// </summary>
                internal object CreateNavigationViewItemBackgroundSelected(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249)});
                }

                internal object CreateNavigationViewItemBackgroundSelectedPointerOver(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 245, 245, 245)});
                }

                /// <summary>
                /// Opaque white flyout background.
                /// </summary>
                internal object CreateMenuFlyoutPresenterNeutralBackground(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)});
                }

                /// <summary>
                /// Despite the name this is a brush, and it is white, unlike
                /// CreateLayerFillColorDefaultBrush which is gray 234.
                /// </summary>
                internal object CreateLayerFillColorDefault(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)});
                }

                /// <summary>
                /// Flyout border in the shared 229 gray.
                /// </summary>
                internal object CreateMenuFlyoutPresenterBorderBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)});
                }

                /// <summary>
                /// Primary text brush, near-black 26; tertiary text below is the lighter 93.
                /// </summary>
                internal object CreateTextFillColorPrimaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26)});
                }

                /// <summary>
                /// Mid gray (93) for lower-emphasis text.
                /// </summary>
                internal object CreateTextFillColorTertiaryBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 93, 93, 93)});
                }

                /// <summary>
                /// Page background is pure white, while the navigation content background below is
                /// the slightly darker 249.
                /// </summary>
                internal object CreateApplicationPageBackground(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)});
                }

                internal object CreateNavigationViewContentBackground(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249)});
                }

                /// <summary>
                /// Default button border in the shared 229 gray.
                /// </summary>
                internal object CreateButtonBorderBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)});
                }

                /// <summary>
                /// On pointer-over the button text turns blue; on press it turns white, so the
                /// pressed state needs a background dark enough to show white text.
                /// </summary>
                internal object CreateButtonForegroundPointerOver(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)});
                }

                internal object CreateButtonForegroundPressed(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)});
                }

                /// <summary>
                /// Card borders share the 229 gray with button and flyout borders.
                /// </summary>
                internal object CreateCardBorderBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)});
                }

                /// <summary>
                /// Disabled border 222, matching the disabled fill brush.
                /// </summary>
                internal object CreateButtonBorderBrushDisabled(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 222, 222, 222)});
                }

                /// <summary>
                /// Same colour as CreatePivotHeaderItemDisabledForeground, but a separate brush
                /// object, so the two can be changed independently.
                /// </summary>
                internal object CreatePivotHeaderItemDisabledForegroundAlt(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 216, 216, 216)});
                }

                /// <summary>
                /// Very light blue tint (231, 240, 251).
                /// </summary>
                internal object CreateControlStrongOutlineTarget(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 231, 240, 251)});
                }

                /// <summary>
                /// Another light blue tint (234, 242, 249), close to but not equal to the outline
                /// target above.
                /// </summary>
                internal object CreateControlSolidFillColorDefaultBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 242, 249)});
                }

                /// <summary>
                /// Opaque blue combined with brush Opacity 0.14; the two multiply, so the effective
                /// alpha is about 255 × 0.14 ≈ 36, a faint blue wash.
                /// </summary>
                internal object CreateButtonFocusBackground(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), Opacity = 0.14d});
                }

                /// <summary>
                /// The focused border uses the full-strength blue of the focus background, without
                /// any opacity reduction.
                /// </summary>
                internal object CreateButtonBorderBrushFocused(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)});
                }

                /// <summary>
                /// Focused button text is white, like the pressed state.
                /// </summary>
                internal object CreateButtonForegroundFocused(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)});
                }

                /// <summary>
                /// Focus border fill in the 249 gray.
                /// </summary>
                internal object CreateButtonBackgroundFocusBorder(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249)});
                }

                /// <summary>
                /// Track colour for the indeterminate progress bar, gray 240.
                /// </summary>
                internal object CreateProgressBarIndeterminateBackground(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 240, 240, 240)});
                }

                /// <summary>
                /// Gradient for a thin line. Absolute mapping means StartPoint and EndPoint are in
                /// pixels, not 0 to 1 fractions, so the gradient runs only from y = 0 to y = 2. The
                /// stop at offset 0.5 falls at y = 1; above that the colour is the first stop, 204,
                /// and it blends to 229 at y = 2. Past y = 2 the end colour continues.
                /// </summary>
                internal object CreateFlyoutStackPreHighlightBorderBrush(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Media.LinearGradientBrush __brush_des_1;
                    __brush_des_1 = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush();
                    // Switching this back to relative mapping would stretch the same stops over
                    // the element's whole height instead of two pixels.
                    __brush_des_1.MappingMode = global::Microsoft.UI.Xaml.Media.BrushMappingMode.Absolute;
                    __brush_des_1.StartPoint = new global::Windows.Foundation.Point(0, 0);
                    __brush_des_1.EndPoint = new global::Windows.Foundation.Point(0, 2);
                    // RelativeTransform works in the element's 0 to 1 box; ScaleY = -1 about
                    // CenterY = 0.5 flips the gradient vertically around the middle, so the
                    // dark-to-light band ends up at the bottom edge rather than the top.
                    __brush_des_1.RelativeTransform = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.ScaleTransform() {ScaleY = -1, CenterY = 0.5});
                    __brush_des_1.GradientStops = new global::Microsoft.UI.Xaml.Media.GradientStopCollection()
              			{
              				// Stops must stay in ascending offset order; here the darker 204 ends
              				// at y = 1, and the lighter stop sets the colour from y = 2 on.
              				GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.GradientStop() {Offset = 0.5, Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 204, 204, 204)}),
              				GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.GradientStop() {Offset = 1, Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)}),
              			};
                    return GlobalStaticResources.__PreserveProperties(__brush_des_1);
                }

                /// <summary>
                /// Identical geometry and transform to the brush above. Only the second stop
                /// differs (220 instead of 229), so the edge contrast is lower.
                /// </summary>
                internal object CreateFlyoutStackPreHighlightBorderBrushAlt(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.Media.LinearGradientBrush __brush_des_4;
                    __brush_des_4 = new global::Microsoft.UI.Xaml.Media.LinearGradientBrush();
                    __brush_des_4.MappingMode = global::Microsoft.UI.Xaml.Media.BrushMappingMode.Absolute;
                    __brush_des_4.StartPoint = new global::Windows.Foundation.Point(0, 0);
                    __brush_des_4.EndPoint = new global::Windows.Foundation.Point(0, 2);
                    __brush_des_4.RelativeTransform = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.ScaleTransform() {ScaleY = -1, CenterY = 0.5});
                    __brush_des_4.GradientStops = new global::Microsoft.UI.Xaml.Media.GradientStopCollection()
              			{
              				// First stop matches the other gradient; only the stop that follows it
              				// differs.
              				GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.GradientStop() {Offset = 0.5, Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 204, 204, 204)}),
              				GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.GradientStop() {Offset = 1, Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 220, 220, 220)}),
              			};
                    return GlobalStaticResources.__PreserveProperties(__brush_des_4);
                }

                /// <summary>
                /// Separator fill in the shared 229 gray.
                /// </summary>
                internal object CreateContextFlyoutItemSeparatorFill(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229)});
                }

                /// <summary>
                /// Highlight accent in the same blue used for selected navigation items and focused
                /// buttons. Each call makes its own brush, so changing this key does not recolour
                /// those.
                /// </summary>
                internal object CreateSystemControlHighlightAccentBrush(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184)});
                }

                /// <summary>
                /// Focused search box border (25, 110, 191) is darker than the pointer-over border
                /// below (49, 124, 196), so focus reads as stronger than hover.
                /// </summary>
                internal object CreateSearchBoxBorderBrushFocused(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 25, 110, 191)});
                }

                internal object CreateSearchBoxBorderBrushPointerOver(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 49, 124, 196)});
                }

                /// <summary>
                /// Blue at Opacity 0.35 gives an effective alpha of about 255 × 0.35 ≈ 89, more
                /// than twice the 0.14 used for the button focus background.
                /// </summary>
                internal object CreateSearchBoxBackgroundFocused(object __ResourceOwner_1)
                {
                    return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), Opacity = 0.35d});
                }
            }
    }
}
