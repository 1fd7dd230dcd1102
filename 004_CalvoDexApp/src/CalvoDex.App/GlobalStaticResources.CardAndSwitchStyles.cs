/*
 * Builds the values of one resource dictionary on demand, one private getter per resource, each
 * returning a new object built from scratch. Four getters build Style objects: two for TextBlock
 * and two for Border, plus two Border styles that extend a base style found under the key
 * CalvoDexCardStyle. Most style setters take their values from named resource keys looked up
 * through __ParseContext_ and registered for theme updates; the rest carry fixed values. Four
 * getters return opaque solid-color brushes, and one returns a ControlTemplate whose content comes
 * from a builder delegate. Each getter passes the object it returns through __PreserveProperties
 * first.
 */
namespace CalvoDex.App;

#pragma warning disable 105

public sealed partial class GlobalStaticResources
{
        
        internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
            : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Builds a TextBlock style whose Role setter is DesktopElementRole.Title. Font family,
            /// size, weight and foreground come from the keys DesktopUiFontFamily,
            /// DesktopTitleSize, DesktopTitleWeight and DesktopTextBrush. TextWrapping is fixed to
            /// Wrap, so long titles break onto more lines and are not clipped. A fresh Style is
            /// built on each call, so callers that need one shared instance must cache it
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_131(global::System.Object __ResourceOwner_1)
            {
                // The Role setter comes first and has a fixed enum value, so it needs no lookup.
                // Each theme-bound setter after it is built in three steps. First a Setter is
                // created with only its Property set. ApplyThemeResourceUpdateValues then ties
                // that setter to a resource key in __ParseContext_. Finally the XamlApply helper
                // runs a handler that fills in the setter's Value.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style
                {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock), Setters =
                {
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter  {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Title}),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty}, "DesktopUiFontFamily", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Gives the setter its current value by resolving DesktopUiFontFamily in __ParseContext_ and
// asking for a plain object. If this resolution is dropped, the setter is added to the style with
// an unset Value until a theme update replaces it.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopUiFontFamily", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty}, "DesktopTitleSize", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopTitleSize for the FontSize setter. This is the only setter that tells the title
// style apart from the section style in Get_132, which reads DesktopSectionSize instead.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTitleSize", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty}, "DesktopTitleWeight", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopTitleWeight for FontWeight. The section style in Get_132 uses its own weight
// key, so the two headings can be given different weights separately.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTitleWeight", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty}, "DesktopTextBrush", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopTextBrush for Foreground. The same key is used by the section style, so changing
// that one resource recolors titles and sections together.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, Value = global::Microsoft.UI.Xaml.TextWrapping.Wrap}),
                }});
            }
            /// <summary>
            /// Builds the TextBlock style for the Section role. It matches Get_131 except for the
            /// size and weight keys it reads, and it has no TextWrapping setter, so section text
            /// keeps the TextBlock's own wrapping unless the element sets it.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_132(global::System.Object __ResourceOwner_1)
            {
                // The Role setter uses DesktopElementRole.Section. Any code that reads the Role
                // attached property can tell section text from title text even though both styles
                // share font family and brush.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style
                {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock), Setters =
                {
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter  {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Section}),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty}, "DesktopUiFontFamily", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves the same DesktopUiFontFamily key as the title style, so both heading levels always
// share one font family.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopUiFontFamily", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty}, "DesktopSectionSize", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopSectionSize for FontSize. This key is separate from DesktopTitleSize, so either
// heading size can change without affecting the other.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionSize", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty}, "DesktopSectionWeight", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopSectionWeight for FontWeight.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionWeight", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty}, "DesktopTextBrush", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopTextBrush for Foreground. This is the last setter in this style, so the list
// ends here with no wrapping setter.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_);
}
)))
                }});
            }
            /// <summary>
            /// Builds a Border style for the SectionSurface role. Background, border brush, border
            /// thickness and corner radius come from resource keys. Padding is a fixed uniform 16
            /// on all four sides.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_133(global::System.Object __ResourceOwner_1)
            {
                // Every value that belongs to the theme is bound through a key. Only Padding is a
                // literal, so changing spacing means editing the Thickness here, not a resource.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style
                {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border), Setters =
                {
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter  {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.SectionSurface}),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty}, "DesktopSurfaceBrush", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopSurfaceBrush for Background. The card style in Get_135 uses DesktopCardBrush
// instead, so section surfaces and cards can carry different fills.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSurfaceBrush", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty}, "DesktopLineBrush", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopLineBrush for BorderBrush. This brush only shows where the resolved border
// thickness is not zero.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty}, "DesktopCardBorderThickness", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopCardBorderThickness for BorderThickness. The section surface shares its outline
// width with whatever uses that card key, even though this style is not built on a card style.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardBorderThickness", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty}, "DesktopSectionRadius", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopSectionRadius for CornerRadius.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionRadius", typeof(object), __ParseContext_);
}
))),
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16D)})
                }});
            }
            /// <summary>
            /// Builds a Border style on top of the style resolved under CalvoDexCardStyle,
            /// replacing only Padding with a uniform 12. Every other setter is inherited from that
            /// base.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_134(global::System.Object __ResourceOwner_1)
            {
                // The setter list has just one Padding setter. A local setter takes precedence
                // over the same property in BasedOn, so this 12 replaces whatever padding the base
                // style sets.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style
                {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border), Setters =
                {
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(12D)})
                }, BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalvoDexCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)});
            }
            /// <summary>
            /// Builds a card Border style on top of CalvoDexCardStyle that swaps only the
            /// Background for the brush under DesktopCardBrush.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_135(global::System.Object __ResourceOwner_1)
            {
                // BasedOn is resolved once, while this Style is being built. The base style
                // therefore has to be resolvable through __ParseContext_ by then; a later change
                // to that key does not reach a Style built earlier.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Style
                {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border), Setters =
                {
                    global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter  {Property = global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty}, "DesktopCardBrush", __ParseContext_,true,false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) => {
// Resolves DesktopCardBrush for Background. This is the only setter that differs from the base
// style, and it is still bound to its key so it follows theme updates.
__p1.Value = (global::System.Object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardBrush", typeof(object), __ParseContext_);
}
)))
                }, BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalvoDexCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)});
            }
            /// <summary>
            /// Returns a new brush on each call. Its color has alpha 255, so it is fully opaque.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_136(global::System.Object __ResourceOwner_1)
            {
                // Red, green and blue are all 208, which gives a light neutral gray.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 208, 208, 208)});
            }
            /// <summary>
            /// Returns an opaque brush that is also a neutral gray.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_137(global::System.Object __ResourceOwner_1)
            {
                // Red, green and blue are all 170, a darker gray than the 208 brush.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 170, 170, 170)});
            }
            /// <summary>
            /// Returns an opaque brush in a blue tone.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_138(global::System.Object __ResourceOwner_1)
            {
                // Blue (230) is clearly the strongest channel, with green at 124 and red at 35.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 35, 124, 230)});
            }
            /// <summary>
            /// Returns an opaque blue brush close in hue to the one before it.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_139(global::System.Object __ResourceOwner_1)
            {
                // Every channel is a little lower than in the 35, 124, 230 brush, so this is a
                // slightly darker shade of that blue.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush {Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 32, 109, 204)});
            }
            /// <summary>
            /// Returns a ControlTemplate and is the only getter here that uses its
            /// __ResourceOwner_1 argument.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_140(global::System.Object __ResourceOwner_1)
            {
                // CreateControlTemplate is given the owner and a FrameworkTemplateBuilder that
                // wraps Build_ResDicΞ139_ConTem. The template's visual tree is built by that
                // method whenever the template is applied, not here.
                return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ139_ConTem)));
            }
        }
}
