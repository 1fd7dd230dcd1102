/*
 * Holds the per-instance state of one templated resource from a theme dictionary: lookups of
 * elements by name, weak holders for components whose resources need refreshing, a name scope, and
 * a nested scope class whose Build methods set up the template's elements. As the template is
 * built, each Build method receives an element that already exists and reports it through
 * MarkupHelper. It then records the element on the owning instance and, for named elements,
 * registers it in the owner's name scope so the matching ElementNameSubject can resolve it. The
 * indicator Border is also stored as _component_0, which is how __UpdateBindingsAndResources later
 * re-applies its theme brush. Every Build method ends with CreationComplete, so all setup of an
 * element must come before that call.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Net;
using global::System.Net.Http;
using global::System.Net.Http.Headers;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Storage;
using global::Windows.Storage.Streams;
using global::Windows.Storage.Pickers;
using global::Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Microsoft.UI.Composition;

namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ156_ConTem
		{
			/// <summary>
			/// The constructor does no work of its own. All state comes from the field initializers
			/// below, which run before its body, so each instance starts with fresh holders,
			/// subjects and a fresh name scope.
			/// </summary>
			public __ResDicΞ156_ConTem()
			{
			}

			/// <summary>
			/// There are seventeen holders, one for each index 0 to 16, matching the _component_0
			/// to _component_16 slots that __UpdateBindingsAndResources refreshes. Each is built
			/// with isWeak: true, so the holder is asked to reference its element weakly rather
			/// than keep it alive by itself.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// This is a typed view over a named-element subject. The getter casts ElementInstance
			/// with as, so it returns null both before the state is set and when the stored
			/// instance is not a VisualState. The setter writes straight into the subject, which is
			/// what lets a lookup of "Selected" find the state. The next four properties follow the
			/// same pattern for their own subjects.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Selected { get => _SelectedSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _SelectedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState SelectedDisabled { get => _SelectedDisabledSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _SelectedDisabledSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver { get => _SelectedPointerOverSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _SelectedPointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState SelectedPressed { get => _SelectedPressedSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _SelectedPressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused { get => _SelectedUnfocusedSubject.ElementInstance as global::Microsoft.UI.Xaml.VisualState; set => _SelectedUnfocusedSubject.ElementInstance = value; }
			/// <summary>
			/// Each subject here stands for one name used by the template, and each is created with
			/// isTemplateBound: false. The name string must exactly match the name the element is
			/// registered under, such as "DesktopListIndicator" in BuildDesktopListIndicator, or
			/// the subject will not resolve. The fields are readonly, so the subject objects last
			/// as long as the instance and only their ElementInstance changes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject(isTemplateBound: false, name: "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopListContentSubject = new ElementNameSubject(isTemplateBound: false, name: "DesktopListContent");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopListIndicatorSubject = new ElementNameSubject(isTemplateBound: false, name: "DesktopListIndicator");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopListSurfaceSubject = new ElementNameSubject(isTemplateBound: false, name: "DesktopListSurface");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject(isTemplateBound: false, name: "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new ElementNameSubject(isTemplateBound: false, name: "Enabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledStatesSubject = new ElementNameSubject(isTemplateBound: false, name: "EnabledStates");
			/// <summary>
			/// The state subjects Normal, PointerOver and Pressed, and their Selected variants
			/// further down, are resolved by name in the same way as the element subjects above.
			/// The group names CommonStates and EnabledStates are looked up like any other name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject(isTemplateBound: false, name: "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ElementNameSubject(isTemplateBound: false, name: "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new ElementNameSubject(isTemplateBound: false, name: "PointerOverSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new ElementNameSubject(isTemplateBound: false, name: "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new ElementNameSubject(isTemplateBound: false, name: "PressedSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new ElementNameSubject(isTemplateBound: false, name: "Selected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new ElementNameSubject(isTemplateBound: false, name: "SelectedDisabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new ElementNameSubject(isTemplateBound: false, name: "SelectedPointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new ElementNameSubject(isTemplateBound: false, name: "SelectedPressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new ElementNameSubject(isTemplateBound: false, name: "SelectedUnfocused");
			/// <summary>
			/// Re-applies resource bindings on every component slot, in order from 0 through 16.
			/// Its (FrameworkElement, object) signature fits an event handler, but neither argument
			/// is read. Running it again lets values applied as theme resources, such as the
			/// indicator's Background brush, be looked up anew.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// _component_0 holds the Border set in BuildDesktopListIndicator, so its
				// DesktopListIndicatorBrush background is among the resources refreshed here. A
				// new element that uses a theme resource needs its own slot and a matching call in
				// this list.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			}
			/// <summary>
			/// This name scope belongs to one instance. BuildDesktopListIndicator and
			/// BuildDesktopListContent register their elements in it through nameScopeOwner, so
			/// names are kept per instance rather than shared across every use of the template.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			internal sealed partial class ListItemTemplateScope
			{
				/// <summary>
				/// These settings are passed to MarkupHelper.OnTemplateMemberCreated for every
				/// element the scope builds. The scope's fields are public and must be assigned
				/// before any Build method runs, since those methods dereference them without a
				/// null check.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// This is the instance that receives the built elements. The indicator goes into
				/// its _component_0 slot and its DesktopListIndicator member, and the presenter
				/// into DesktopListContent.
				/// </summary>
				public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ156_ConTem __that;
				/// <summary>
				/// This is the instance whose __nameScope receives the registered names. It is a
				/// separate field from __that, so names go into whichever instance is assigned
				/// here. If it is null, the RegisterName calls throw a NullReferenceException.
				/// </summary>
				public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ156_ConTem nameScopeOwner;
				/// <summary>
				/// These are apply handlers of the XamlApplyHandler0, XamlApplyHandler12 and
				/// XamlApplyHandler13 types, held on the scope alongside the settings and the two
				/// owners. None of the three Build methods below reads them.
				/// </summary>
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler1;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler2;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler3;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler4;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler5;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler6;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler7;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler8;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler9;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler10;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler11;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler12;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler13;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler14;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler15;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler16;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler17;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler18;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler19;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler20;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler21;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler22;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler23;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler24;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler25;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler26;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler27;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler28;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler29;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler30;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler31;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler32;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler33;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler34;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler35;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler36;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler37;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler38;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler39;
				/// <summary>
				/// Sets up the Border named DesktopListIndicator. The order matters: the element is
				/// reported, stored and registered before its Background resource is applied, and
				/// CreationComplete comes last, after the base URI.
				/// </summary>
				internal void BuildDesktopListIndicator(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// Reports the new element with the scope's settings before any other step
					// touches it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Storing the Border in slot 0 puts it within reach of
					// __UpdateBindingsAndResources, whose first call refreshes _component_0.
					__that._component_0 = __p1;
					// Registering under "DesktopListIndicator" makes the element findable by that
					// name in the owner's scope, the same name that _DesktopListIndicatorSubject
					// uses.
					nameScopeOwner.__nameScope.RegisterName("DesktopListIndicator", __p1);
					// Also exposes the Border through the owner's DesktopListIndicator member, a
					// second path to the same element besides slot 0.
					__that.DesktopListIndicator = __p1;
					// Sets Background from the resource key "DesktopListIndicatorBrush" with
					// isThemeResourceExtension: true, so the value is treated as a theme resource
					// that can change with the theme. Hot reload is turned off for this
					// assignment, and the key is resolved with the parse context of this theme
					// dictionary's singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "DesktopListIndicatorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					// Gives the element this dictionary's base URI, so relative URIs resolved from
					// it are read against the dictionary's location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// Called last, after every property and resource above has been set on the
					// Border.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Sets up the ContentPresenter named DesktopListContent. Unlike the indicator, it
				/// is not put in a component slot here, and its values come from ten bindings to
				/// the templated parent rather than from theme resources.
				/// </summary>
				internal void BuildDesktopListContent(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Reported with the same scope settings as the other elements, before it is
					// registered or bound.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The name matches _DesktopListContentSubject, so registering it here is what
					// lets that subject resolve to this presenter.
					nameScopeOwner.__nameScope.RegisterName("DesktopListContent", __p1);
					__that.DesktopListContent = __p1;
					// Each binding uses a TemplatedParent RelativeSource with a path of the same
					// name, so the presenter mirrors the control the template is applied to. For
					// example, if that control's Padding is 12, the presenter's Padding becomes
					// 12. The paths are plain strings, so a property the parent lacks shows up
					// only at run time, not at compile time.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					// Foreground, FontFamily and FontSize are forwarded as well, so text shown in
					// the content follows the templated control's settings instead of the
					// presenter's own defaults.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					// The control's HorizontalContentAlignment and VerticalContentAlignment are
					// bound to the presenter's properties of the same names, which decide where
					// the content sits inside the presenter.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }} );
					// The base URI is set after all ten bindings and before CreationComplete, the
					// same order the other Build methods use.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Sets up the root Grid with the fewest steps of the three. It is reported, given
				/// the base URI and completed, but here it is not named, stored on the owner or
				/// given any resource.
				/// </summary>
				internal void BuildRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Even an element with nothing else to set is reported with the scope settings
					// before its base URI and completion.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
			}
		}
	}
}
