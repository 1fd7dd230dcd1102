/*
 * Builds the Style and ControlTemplate resources of the DesktopThemeResources dictionary, one
 * object per internal method of the nested wv class, returned as object. Style builders create a
 * Style for a fixed control type, add Setters, and chain to a base style by resolving a named key
 * through ResourceResolverSingleton with the dictionary singleton's parse context. Template
 * builders pass the owner argument and a DesktopThemeResources build method to
 * MarkupHelper.CreateControlTemplate. Setters bound to keys such as DesktopControlRadius keep the
 * key through ApplyThemeResourceUpdateValues and get a first value from a static lookup. Each
 * result goes through GlobalStaticResources.__PreserveProperties before it is returned.
 */
#nullable disable
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // event never used
#pragma warning disable 169 // field is never used
#pragma warning disable 219 // variable is assigned but its value is never used

using System.Text.Json;
using System.Runtime.CompilerServices;

namespace CalvoDex.App.Themes
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Documents;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Uno.UI.Xaml;
    using Uno.UI.Xaml.Styles;
    using Uno.UI.Xaml.Media;
    using Uno.UI.Media;

    #pragma warning disable 1591

    public   sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
    {
		private sealed partial class wv {
		/// <summary>
		/// Returns a ToggleSwitch Style with no setters of its own, so everything it applies comes
		/// from the style resolved under DesktopToggleSwitchStyle; the owner argument is not read.
		/// </summary>
		internal object elu(object __ResourceOwner_1)
				{
					// The XamlApply handler sets BasedOn on the new Style, and the result is cast
					// back to Style. If the lookup yields null, the cast passes null through and
					// the style has no base.
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopToggleSwitchStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// Same body as elu: a second ToggleSwitch Style based on DesktopToggleSwitchStyle, built
		/// as a separate instance on each call.
		/// </summary>
		internal object elw(object __ResourceOwner_1)
				{
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopToggleSwitchStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// Button Style whose whole look comes from the style resolved under
		/// DesktopAccentButtonStyle; no setters are added here.
		/// </summary>
		internal object ely(object __ResourceOwner_1)
				{
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopAccentButtonStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// Button Style that adds two theme-bound setters and then chains to DesktopButtonStyle, so
		/// its corner radius and border thickness are set on top of what that base style supplies.
		/// </summary>
		internal object ema(object __ResourceOwner_1)
				{
					// The Style is held in a local so Setters can be added before BasedOn is
					// assigned in the return statement.
					var resource7 =  new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)}
					;
					// CornerRadius is bound to the DesktopControlRadius key: updateOnThemeChanged:
					// true lets the setter be refreshed when the theme changes, while the handler
					// fills Value now by a static lookup of the same key.
					resource7
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Setter)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "DesktopControlRadius", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), updateOnThemeChanged: true, parseOnUIThread: false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlRadius",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))))
					);
					// BorderThickness follows the same pattern as the radius setter, keyed by
					// DesktopButtonBorderThickness.
					resource7
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Setter)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, "DesktopButtonBorderThickness", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), updateOnThemeChanged: true, parseOnUIThread: false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonBorderThickness",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))))
					);
					// BasedOn is resolved only here, after both setters exist, and is cast to
					// Style with typeof(Style) passed as the expected type.
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(resource7, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// ToggleButton Style (the Primitives type) that only chains to DesktopToggleButtonStyle.
		/// </summary>
		internal object eme(object __ResourceOwner_1)
				{
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopToggleButtonStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// ListView Style that tags lists with a desktop role and otherwise keeps the look of
		/// DefaultListViewStyle.
		/// </summary>
		internal object emg(object __ResourceOwner_1)
				{
					var resource3 =  new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListView)}
					;
					resource3
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.Control}))
					;
					// The base is DefaultListViewStyle, so the role setter adds to the default
					// ListView look.
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(resource3, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultListViewStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// GridView counterpart of emg: same Control role setter, based on DefaultGridViewStyle.
		/// </summary>
		internal object emi(object __ResourceOwner_1)
				{
					var resource5 =  new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.GridView)}
					;
					resource5
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.Control}))
					;
					// The result is cast to Style after the handler sets BasedOn, matching the
					// ListView builder.
					return GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Style)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(resource5, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler1((__p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultGridViewStyle",typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))));
				}
		/// <summary>
		/// Builds a ControlTemplate from Build_ResDicΞ148_ConTem, passing __ResourceOwner_1 through
		/// as the template's owner; this is one of the builders that uses that argument.
		/// </summary>
		internal object emk(object __ResourceOwner_1)
				{
					return GlobalStaticResources.__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,DesktopThemeResources.Build_ResDicΞ148_ConTem));
				}
		/// <summary>
		/// Same as emk with the Build_ResDicΞ149_ConTem build method.
		/// </summary>
		internal object eml(object __ResourceOwner_1)
				{
					return GlobalStaticResources.__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,DesktopThemeResources.Build_ResDicΞ149_ConTem));
				}
		/// <summary>
		/// Expander Style built entirely from explicit setters with no BasedOn, so nothing is
		/// inherited from another style by this code.
		/// </summary>
		internal object emm(object __ResourceOwner_1)
				{
					// Held in a local because nine setters are added before it is returned.
					var resource11 =  new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Expander)}
					;
					// Template is resolved from DesktopExpanderTemplate by a static lookup only;
					// this setter is not wrapped with ApplyThemeResourceUpdateValues, so it
					// carries no theme-change binding.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Setter)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopExpanderTemplate",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());})))))
					;
					// Background is bound to DesktopSurfaceBrush with theme updates enabled, plus
					// an initial static lookup of that key.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Setter)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "DesktopSurfaceBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), updateOnThemeChanged: true, parseOnUIThread: false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSurfaceBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))))
					)
					;
					// Foreground follows the same pattern with DesktopTextBrush.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Setter)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "DesktopTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), updateOnThemeChanged: true, parseOnUIThread: false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))))
					)
					;
					// BorderBrush follows the same pattern with DesktopLineBrush.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(((global::Microsoft.UI.Xaml.Setter)DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "DesktopLineBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), updateOnThemeChanged: true, parseOnUIThread: false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((__p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());}))))
					)
					;
					// Thickness(left, top, right, bottom) of (0, 0, 0, 1) draws a 1-pixel border
					// only on the bottom edge, so stacked expanders are split by single lines.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,Value = new global::Microsoft.UI.Xaml.Thickness(0d,0d,0d,1d)}))
					;
					// A single-argument Thickness sets all four sides, here 16 on each.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,Value = new global::Microsoft.UI.Xaml.Thickness(16d)}))
					;
					// Content is stretched horizontally inside the control, and the next setter
					// also stretches the control within its parent.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}))
					;
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}))
					;
					// The Expander gets the same Control role as the ListView and GridView styles.
					resource11
					.Setters
					.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() {Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,Value = global::CalvoDex.App.Services.DesktopElementRole.Control}))
					;
					// Returned directly, without a XamlApply handler, since there is no BasedOn to
					// assign.
					return GlobalStaticResources.__PreserveProperties(resource11);
				}
		/// <summary>
		/// Builds a ControlTemplate from Build_ResDicΞ151_ConTem with the owner argument, like emk
		/// and eml.
		/// </summary>
		internal object emr(object __ResourceOwner_1)
				{
					return GlobalStaticResources.__PreserveProperties(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1,DesktopThemeResources.Build_ResDicΞ151_ConTem));
				}
		}
	}
}
