/*
 * Builds the Border named DesktopListSurface inside a control template, along with the visual
 * states that restyle it. BuildDesktopListSurface binds the border's look to the templated parent,
 * then attaches two VisualStateGroups, each filled in by handler methods. The four state builders
 * shown here register their state by name in hjs.__nameScope and keep it on __that. PointerOver,
 * Pressed and Selected add their setters only inside a callback handed to SetVisualStateLazy. Each
 * of those setters takes its value by resource key, is stored in a numbered __that._component
 * field and joins the same name scope, so its target element can be found.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interactivity;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Runtime.Profiler.Runtime;
using Uno.UI;
using Uno.UI.Controls.Legacy;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using SelectorItem = Microsoft.UI.Xaml.Controls.Primitives.SelectorItem;
namespace CalvoDex.App.__Resources
{
	#pragma warning disable
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ157_ConTem 
		{
			/// <summary>
			/// ControlTemplate
			/// Target Type : Microsoft.UI.Xaml.Controls.Border
			/// </summary>
			internal sealed partial class ajh
			{
				/// <summary>
				/// Configures the Border passed in as the DesktopListSurface part. It names it,
				/// wires its appearance to the control that owns the template, hangs the state
				/// groups on it and finishes it. The steps run in that order, and CreationComplete
				/// comes last, after every property, binding and state group is in place.
				/// </summary>
				internal void BuildDesktopListSurface(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// Runs first, with the shared __settings, so that the border is announced as a
					// template member before any name, binding or state is attached to it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering in hjs.__nameScope is what lets setters built later, which use
					// the same scope, reach this border by the name DesktopListSurface.
					hjs.__nameScope.RegisterName("DesktopListSurface", __p1);
					// Keeps a direct reference on __that next to the name-scope entry, so code
					// holding __that can reach the border without a name lookup.
					__that.DesktopListSurface = __p1;
					// Each of these four bindings uses a TemplatedParent source, so the border
					// follows the owning control's value rather than holding its own. For example,
					// a CornerRadius of 4 on the control gives the border 4, and it changes when
					// the control's value changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Marks this border as the template's focus target, which makes it the element
					// that shows the control's focus visual.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
					// The same border is held in a second local and passed as the owner of the
					// visual state groups below.
					var __owner_Border = __p1;
					// Two groups are attached. Each group object is first filled by its state list
					// and then handed to its own group handler (hms for the first, hmw for the
					// second). Every handler delegate uses ??=, so it is created on the first
					// build and reused by later builds that go through this instance.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_Border, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualStateGroup>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// This group has ten states in this fixed order. The first four are
							// built by the methods below. The remaining six are built by hlt, hlx,
							// hmb, hmf, hmk and hmo.
							States =
							{
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hjt ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(BuildNormalState))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hjv ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(BuildPointerOverState))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hjx ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(BuildPressedState))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hkb ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(BuildSelectedState))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hkf ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hlt))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hkj ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hlx))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hkn ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hmb))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hks ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hmf))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hkw ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hmk))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hla ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hmo)))
							}
						}, hlb ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(hms))),
						GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualStateGroup>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// The second group holds two states, built by hmt and hmu.
							States =
							{
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hlc ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hmt))),
								GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), hle ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(hmu)))
							}
						}, hlf ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(hmw)))
					});
					// Gives the border the resource file's base URI, so relative URIs met under it
					// resolve against that file rather than some other location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// Signals that setup is done. Calling it earlier would finish the border
					// before its bindings and state groups exist.
					__p1.CreationComplete();
				}

				/// <summary>
				/// VisualState
				/// Target Type : Microsoft.UI.Xaml.VisualState
				/// </summary>
				internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Normal adds no setters. Moving into it from another state in its group
					// therefore just drops that state's setter values and leaves the border with
					// its bound values.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The state is registered under the same name that SetXName gives it below. If
					// one is renamed, the other must be renamed too, or lookups and state changes
					// by name will disagree.
					hjs.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
				}

				/// <summary>
				/// VisualState
				/// Target Type : Microsoft.UI.Xaml.VisualState
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registers PointerOver by name, stores it on __that and defers its single
					// setter to the lazy callback, like the other non-empty states here.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					// Setters are added inside this callback rather than straight away, so none
					// are created or resolved while the border is being built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Targets the Background of hjs._DesktopListSurfaceSubject with the
						// resource key DesktopCardHoverBrush. The key is passed to
						// ApplyThemeResourceUpdateValues and also resolved in the handler, so a
						// rename must change both places.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, "DesktopCardHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hju ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							// The handler runs once per setter, so it can announce the setter and
							// record it before the value is filled in.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							// _component_1 belongs to this hover setter; Pressed and Selected use
							// _component_2 to _component_4, so the numbering must stay unique per
							// setter.
							__that._component_1 = e;
							// Gives the setter the template's name scope, which is where its
							// target subject is resolved against the registered names.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, hjs.__nameScope);
							// Looks up DesktopCardHoverBrush typed as object through the resource
							// dictionary's parse context and stores the result as the setter's
							// value.
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardHoverBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
					});
				}

				/// <summary>
				/// VisualState
				/// Target Type : Microsoft.UI.Xaml.VisualState
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Same pattern as PointerOver, but Pressed swaps in DesktopCardPressedBrush
					// and keeps its setter in _component_2.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					// As with PointerOver, the setter is created only when this callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Pressed changes only the surface Background. It leaves the content and
						// indicator alone, unlike Selected.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, "DesktopCardPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hjw ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_2 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, hjs.__nameScope);
							// The key here must match the DesktopCardPressedBrush passed to
							// ApplyThemeResourceUpdateValues above.
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardPressedBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
					});
				}

				/// <summary>
				/// VisualState
				/// Target Type : Microsoft.UI.Xaml.VisualState
				/// </summary>
				internal void BuildSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Selected is the only state shown with more than one setter. It recolours the
					// surface and the content and shows the indicator, all inside one lazy
					// callback.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName("Selected", __p1);
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
					// All three setters are added in this one callback, so they arrive together
					// whenever it runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// First setter: the surface Background takes DesktopListSelectedBrush and
						// is kept in _component_3.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, "Background") }, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hjy ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_3 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, hjs.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
						// Second setter: the Foreground of hjs._DesktopListContentSubject takes
						// DesktopListSelectedTextBrush and is kept in _component_4. Its handler
						// names the setter n, but the steps match the other setters.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, "Foreground") }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hjz ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
							__that._component_4 = n;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, hjs.__nameScope);
							n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
						// Third setter: it bypasses ApplyThemeResourceUpdateValues because its
						// value is a fixed literal, not a resource key.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							// Sets the Opacity of hjs._DesktopListIndicatorSubject to the string
							// "1" while Selected is active. Leaving Selected drops this value
							// again.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, "Opacity"),
							Value = "1"
						}, hka ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
						{
							// This handler only announces the setter. Unlike the two before it, it
							// stores no _component field, sets no name scope and resolves no
							// value, since Value is already given.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
						}))));
					});
				}
			}
		}
	}
	#pragma warning restore
}
