// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantNameQualifier
// ReSharper disable ConditionalTernaryEqualBranch
// ReSharper disable RedundantTypeArgumentsOfMethod
// ReSharper disable UnusedParameter.Local
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ157_ConTem
		{
			internal sealed partial class ajh
			{
				internal void hlt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName("SelectedUnfocused", __p1);
					__that.SelectedUnfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						// The background setter targets the Background property of
						// hjs._DesktopListSurfaceSubject. It is tied to the resource key
						// DesktopListSelectedBrush through the parse context of this dictionary's
						// singleton, so its value is linked to that key rather than fixed when the
						// setter is created.
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, 
						"DesktopListSelectedBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						// The handler for this setter is cached in hkc. On the first run the null
						// check below creates and stores it, and any later run that finds hkc set
						// reuses the same delegate. The local a is shared by all three branches
						// and is read only right after one of them assigns it.
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 s = hkc;
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 a;
						// s is null only when hkc has not been filled yet.
						if ((object) s == null)
						{
							// When invoked on the setter, this handler reports it with __settings,
							// records it in __that._component_5, gives it the state's name scope,
							// and resolves DesktopListSelectedBrush statically as its initial
							// Value. This key must match the one passed to
							// ApplyThemeResourceUpdateValues above, or the initial and linked
							// values would come from different resources.
							hkc = a = delegate(global::Microsoft.UI.Xaml.Setter e)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_5 = e;
								// Giving the setter hjs.__nameScope means name lookups made from
								// the setter resolve in the same scope where this state was
								// registered.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, hjs.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							s = a;
						}
						// The XamlApply helper receives the setter together with its handler, and
						// whatever __PreserveProperties returns is what is added. b, t and @do are
						// all __p1.Setters, so this delegate appends in order: Background, then
						// Foreground, then indicator Opacity.
						b.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(f, s)));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						// The foreground setter targets hjs._DesktopListContentSubject with
						// DesktopListSelectedTextBrush. All four states built in this class use
						// this same text key, so only the background key and the disabled opacity
						// tell them apart.
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, "Foreground") }, 
						"DesktopListSelectedTextBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						// Same caching scheme as hkc, with hkd holding the foreground handler and
						// the local a reused as its temporary.
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 ct = hkd;
						if ((object) ct == null)
						{
							// Records the foreground setter in __that._component_6, separate from
							// the background's _component_5, so each setter stays reachable on its
							// own.
							hkd = a = delegate(global::Microsoft.UI.Xaml.Setter n)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								__that._component_6 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, hjs.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							ct = a;
						}
						t.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(y, ct)));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						// The indicator setter has a fixed value, so unlike the two brush setters
						// it is built with plain property assignments and no resource key.
						global::Microsoft.UI.Xaml.Setter ex = new global::Microsoft.UI.Xaml.Setter();
						ex.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, "Opacity");
						// The value is the string "1", not a number, and is left for conversion to
						// the Opacity type when the setter is applied. In this state the indicator
						// on hjs._DesktopListIndicatorSubject is fully opaque.
						ex.Value = (object)"1";
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 @in = hke;
						if ((object) @in == null)
						{
							// With no resource to resolve and no _component_ field to fill, this
							// handler, cached in hke, only reports the setter with __settings.
							hke = a = delegate(global::Microsoft.UI.Xaml.Setter o)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
							};
							@in = a;
						}
						// This call adds the third and last setter that this delegate gives
						// SelectedUnfocused.
						@do.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ex, @in)));
					});
				}
				/// <summary>
				/// Builds the SelectedPointerOver state in the same sequence as hlt. Only the
				/// background key differs: it is DesktopSelectionHoverBrush. Its handlers are
				/// cached in hkg, hkh and hki, and its setters are recorded in _component_7 and
				/// _component_8.
				/// </summary>
				internal void hlx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registers the state under "SelectedPointerOver" in hjs.__nameScope. The same
					// string is used for the __that field and for SetXName below.
					hjs.__nameScope.RegisterName("SelectedPointerOver", __p1);
					__that.SelectedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						// Background uses DesktopSelectionHoverBrush both in this link and in the
						// handler's static lookup below; the two strings must agree.
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, 
						"DesktopSelectionHoverBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 s = hkg;
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 a;
						if ((object) s == null)
						{
							// On the first run only, this builds the background handler and stores
							// it in hkg. When invoked, the handler records the setter in
							// __that._component_7 before resolving its value.
							hkg = a = delegate(global::Microsoft.UI.Xaml.Setter e)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_7 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, hjs.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							s = a;
						}
						b.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(f, s)));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, "Foreground") }, 
						"DesktopListSelectedTextBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 ct = hkh;
						if ((object) ct == null)
						{
							// Records the foreground setter in _component_8 and resolves
							// DesktopListSelectedTextBrush, the text key shared by every state in
							// this class.
							hkh = a = delegate(global::Microsoft.UI.Xaml.Setter n)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								__that._component_8 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, hjs.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							ct = a;
						}
						t.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(y, ct)));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						// Indicator opacity is the string "1", as in SelectedUnfocused, so
						// hovering keeps the indicator fully opaque.
						global::Microsoft.UI.Xaml.Setter ex = new global::Microsoft.UI.Xaml.Setter();
						ex.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, "Opacity");
						ex.Value = (object)"1";
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 @in = hki;
						if ((object) @in == null)
						{
							// Cached in hki; like the other fixed-value handlers, it only reports
							// the setter.
							hki = a = delegate(global::Microsoft.UI.Xaml.Setter o)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
							};
							@in = a;
						}
						@do.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ex, @in)));
					});
				}
				/// <summary>
				/// Builds the SelectedPressed state in the same sequence as hlt, using the
				/// background key DesktopSelectionPressedBrush. Its handlers are cached in hkk, hkl
				/// and hkm, and its setters are recorded in _component_9 and _component_10.
				/// </summary>
				internal void hmb(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registers the state under "SelectedPressed"; this string must stay in step
					// with the __that field and the SetXName call.
					hjs.__nameScope.RegisterName("SelectedPressed", __p1);
					__that.SelectedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						// Background is tied to DesktopSelectionPressedBrush, and the handler
						// below resolves the same key for the initial value.
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, 
						"DesktopSelectionPressedBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 s = hkk;
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 a;
						if ((object) s == null)
						{
							// Cached in hkk on the first run; when invoked, it fills
							// __that._component_9 with the background setter.
							hkk = a = delegate(global::Microsoft.UI.Xaml.Setter e)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_9 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, hjs.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							s = a;
						}
						b.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(f, s)));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, "Foreground") }, 
						"DesktopListSelectedTextBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 ct = hkl;
						if ((object) ct == null)
						{
							// Cached in hkl; it fills __that._component_10 with the foreground
							// setter and resolves the shared text brush key.
							hkl = a = delegate(global::Microsoft.UI.Xaml.Setter n)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								__that._component_10 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, hjs.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							ct = a;
						}
						t.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(y, ct)));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter ex = new global::Microsoft.UI.Xaml.Setter();
						ex.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, "Opacity");
						// The indicator stays at opacity "1" while pressed, the same as in the
						// other states here.
						ex.Value = (object)"1";
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 @in = hkm;
						if ((object) @in == null)
						{
							hkm = a = delegate(global::Microsoft.UI.Xaml.Setter o)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
							};
							@in = a;
						}
						@do.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ex, @in)));
					});
				}
				/// <summary>
				/// Builds the SelectedDisabled state. It reuses DesktopListSelectedBrush and the
				/// shared text brush like SelectedUnfocused and keeps the indicator at "1". It is
				/// the only state in this class that adds a fourth setter, which dims the surface.
				/// Its handlers are cached in hko, hkp, hkq and hkr, and its setters are recorded
				/// in _component_11 and _component_12.
				/// </summary>
				internal void hmf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName("SelectedDisabled", __p1);
					__that.SelectedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedDisabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						// This is the same background key as SelectedUnfocused, so any difference
						// in how the surface looks comes from the opacity setter added last.
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, 
						"DesktopListSelectedBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 s = hko;
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 a;
						if ((object) s == null)
						{
							// Cached in hko; records the background setter in _component_11.
							hko = a = delegate(global::Microsoft.UI.Xaml.Setter e)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_11 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, hjs.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							s = a;
						}
						b.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(f, s)));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, "Foreground") }, 
						"DesktopListSelectedTextBrush", global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 ct = hkp;
						if ((object) ct == null)
						{
							// Cached in hkp; records the foreground setter in _component_12.
							hkp = a = delegate(global::Microsoft.UI.Xaml.Setter n)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								__that._component_12 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, hjs.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
							ct = a;
						}
						t.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(y, ct)));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter ex = new global::Microsoft.UI.Xaml.Setter();
						// The indicator opacity here is "1", the same value as in
						// SelectedUnfocused.
						ex.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, "Opacity");
						ex.Value = (object)"1";
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 @in = hkq;
						if ((object) @in == null)
						{
							hkq = a = delegate(global::Microsoft.UI.Xaml.Setter o)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
							};
							@in = a;
						}
						@do.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ex, @in)));
						// The fourth setter goes into the same __p1.Setters collection, after the
						// indicator setter.
						global::Microsoft.UI.Xaml.SetterBaseCollection @is = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter on = new global::Microsoft.UI.Xaml.Setter();
						// This targets Opacity on the surface subject, not on the indicator. For
						// example, the value "0.4" renders hjs._DesktopListSurfaceSubject at 40
						// percent opacity in this state, while the other states here leave its
						// opacity unset.
						on.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Opacity");
						on.Value = (object)"0.4";
						global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 ry = hkr;
						if ((object) ry == null)
						{
							// Cached in hkr; like the other fixed-value handlers, it only reports
							// the setter with __settings.
							hkr = a = delegate(global::Microsoft.UI.Xaml.Setter x)
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
							};
							ry = a;
						}
						// After this append, this delegate has added four setters to
						// SelectedDisabled, in this order: Background, Foreground, indicator
						// Opacity, surface Opacity.
						@is.Add(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(on, ry)));
					});
				}
			}
		}
	}
}
