/*
 * Builds four selected visual states, SelectedUnfocused, SelectedPointerOver, SelectedPressed and
 * SelectedDisabled, one per method of ajs. Each method takes a VisualState passed in, runs the
 * creation hook on it, registers it under its name in hnr.__nameScope, stores it on the matching
 * field of __that, and hands the building of its setters to a callback given to
 * SetVisualStateLazy. Every state sets the Background of hnr._DesktopListSurfaceSubject from a
 * brush resource, the Foreground of hnr._DesktopListContentSubject from
 * DesktopListSelectedTextBrush, and the Opacity of hnr._DesktopListIndicatorSubject to 1. Only
 * SelectedDisabled also dims the surface. Setter callbacks are cached in fields with ??= so each
 * is created on first use and reused on later calls.
 */
#pragma warning disable
using Uno;
using Windows.UI;
using DirectUI;
using Windows.Foundation;
using Windows.UI.Core;
using Microsoft.UI.Input;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.DataBinding;
using GlobalStaticResources = CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Microsoft.Graphics.Canvas.UI;
using Windows.Graphics.Display;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Graphics.Printing.OptionDetails;
namespace CalvoDex.App.__Resources
{
	using View = global::Microsoft.UI.Xaml.UIElement;

	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ160_ConTem
		{
			internal sealed partial class ajs
			{
				/// <summary>
				/// Sets up the state named SelectedUnfocused, whose surface takes
				/// DesktopListSelectedBrush, the same background key that SelectedDisabled uses;
				/// its two brush setters are kept as _component_5 and _component_6.
				/// </summary>
				internal void hps(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The hook runs on the state before it is named or stored, with the same
					// __settings that every member built in this class is passed.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the name lets a lookup of the string SelectedUnfocused in this
					// scope find the state; the string must match the one given to SetXName below,
					// or the registered name and the x:Name would disagree.
					hnr.__nameScope.RegisterName("SelectedUnfocused", __p1);
					// Also keeps a direct reference on __that, so code holding __that reaches the
					// state without a name lookup.
					__that.SelectedUnfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");
					// The setters are built inside this callback instead of here, so none of them
					// exists until SetVisualStateLazy runs it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1
					, () =>
					{
						var _setters = __p1.Setters;
						// The Background setter names DesktopListSelectedBrush twice, once for
						// ApplyThemeResourceUpdateValues here and once in the resolve call inside
						// the callback; changing the brush means changing both strings, or the
						// registered key and the resolved value would point at different
						// resources.
						_setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, "Background"), }, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hob ??= e =>
					{
						// The callback receives the new Setter and runs the same creation hook on
						// it that the state got.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_5 = e;
						// Giving the setter the name scope where the state was registered ties the
						// two together; the target itself is an object reference, not a name, so
						// it needs no lookup.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, hnr.__nameScope);
						// Fills Value by resolving the key with this dictionary's parse context,
						// so the setter carries the resource found under the key rather than the
						// key string.
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _setters1 = __p1.Setters;
						// Foreground uses DesktopListSelectedTextBrush, the same key in all four
						// states, so only the surface brush and opacity tell the states apart.
						_setters1.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListContentSubject, "Foreground"), }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hoc ??= n =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
						__that._component_6 = n;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, hnr.__nameScope);
						n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						// The indicator setter takes a fixed value, so it needs no resource
						// lookup, and its callback only runs the creation hook and stores nothing
						// on __that.
						var _property = new global::Microsoft.UI.Xaml.Setter();
						_property.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListIndicatorSubject, "Opacity");
						// Written as the string "1", the same form markup uses, meaning fully
						// opaque.
						_property.Value = "1";

						// _setters and _setters1 both read __p1.Setters, so adding through either
						// puts this setter in the same collection, after the two brush setters.
						_setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(_property, hod ??= o =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
					})));
					}
					);
				}
				/// <summary>
				/// Sets up SelectedPointerOver, the same in shape as SelectedUnfocused except that
				/// the surface takes DesktopSelectionHoverBrush; its brush setters are kept as
				/// _component_7 and _component_8.
				/// </summary>
				internal void hpw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Each method registers a different name in the shared hnr.__nameScope;
					// reusing one of the four names would make two states share one name.
					hnr.__nameScope.RegisterName("SelectedPointerOver", __p1);
					__that.SelectedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1
					, () =>
					{
						var _setters2 = __p1.Setters;
						// Of the four states only this one uses DesktopSelectionHoverBrush, so
						// changing it means editing the key on this line and in the resolve call
						// just below.
						_setters2.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, "Background"), }, "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hof ??= e =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_7 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, hnr.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _setters3 = __p1.Setters;
						_setters3.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListContentSubject, "Foreground"), }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hog ??= n =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
						__that._component_8 = n;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, hnr.__nameScope);
						n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _property1 = new global::Microsoft.UI.Xaml.Setter();
						_property1.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListIndicatorSubject, "Opacity");
						_property1.Value = "1";

						// Added as the third setter, after Background and Foreground, with the
						// same opacity of 1 as in the other states.
						_setters3.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(_property1, hoh ??= o =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
					})));
					}
					);
				}
				/// <summary>
				/// Sets up SelectedPressed, which differs from the two states above only in the
				/// surface key DesktopSelectionPressedBrush; its brush setters are kept as
				/// _component_9 and _component_10.
				/// </summary>
				internal void hqa(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hnr.__nameScope.RegisterName("SelectedPressed", __p1);
					__that.SelectedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1
					, () =>
					{
						var _setters4 = __p1.Setters;
						// DesktopSelectionPressedBrush appears only in this state, again both in
						// this call and in the resolve call inside the callback.
						_setters4.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, "Background"), }, "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hoj ??= e =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_9 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, hnr.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _setters5 = __p1.Setters;
						_setters5.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListContentSubject, "Foreground"), }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hok ??= n =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
						__that._component_10 = n;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, hnr.__nameScope);
						n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _property2 = new global::Microsoft.UI.Xaml.Setter();
						_property2.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListIndicatorSubject, "Opacity");
						_property2.Value = "1";

						_setters5.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(_property2, hol ??= o =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
					})));
					}
					);
				}
				/// <summary>
				/// Sets up SelectedDisabled, which reuses DesktopListSelectedBrush and the selected
				/// text brush but adds a fourth setter that dims the surface; its brush setters are
				/// kept as _component_11 and _component_12, the last of the numbered fields filled
				/// here.
				/// </summary>
				internal void hqe(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hnr.__nameScope.RegisterName("SelectedDisabled", __p1);
					__that.SelectedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedDisabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1
					, () =>
					{
						var _setters6 = __p1.Setters;
						// Same background key as SelectedUnfocused, so these two states differ
						// only by the surface opacity setter added below.
						_setters6.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, "Background"), }, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hon ??= e =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_11 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, hnr.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _setters7 = __p1.Setters;
						_setters7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListContentSubject, "Foreground"), }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), forceUpdate:true, isThemeResourceExtension:false), hoo ??= n =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
						__that._component_12 = n;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, hnr.__nameScope);
						n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
						var _property3 = new global::Microsoft.UI.Xaml.Setter();
						_property3.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListIndicatorSubject, "Opacity");
						_property3.Value = "1";

						_setters7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(_property3, hop ??= o =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
					})));
						// This is the only setter in the four states aimed at the surface's
						// Opacity; the string 0.4 draws the surface at 40 percent, so the same
						// DesktopListSelectedBrush that SelectedUnfocused shows at full strength
						// shows here at four tenths of its opacity.
						var _property4 = new global::Microsoft.UI.Xaml.Setter();
						_property4.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, "Opacity");
						_property4.Value = "0.4";

						// Added last, after the indicator setter, through the same __p1.Setters
						// collection; like the indicator setter its callback only runs the
						// creation hook and stores nothing on __that.
						_setters7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(_property4, hoq ??= x =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
					})));
					}
					);
				}
			}
		}
	}
}
