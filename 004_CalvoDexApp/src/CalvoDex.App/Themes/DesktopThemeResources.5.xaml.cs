/*
 * Builds the visual tree piece for one segment surface of a themed control template and its visual
 * states. kja takes a Border, registers it under a name, binds its look to the templated parent,
 * and attaches one VisualStateGroup whose states are created through cached handler delegates. The
 * Apply…State methods each name one state and, except for Normal, defer creating its single setter
 * until the state is first needed. All of them write into the same shared objects: the name scope
 * and subject fields reached through khz, and the named fields on __that, so the state methods
 * expect kja's group to be the one being built.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.UI.Xaml.Core;
using Uno.Extensions;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem
			{
				internal sealed partial class asn
				{
					/// <summary>
					/// Set up the Border received as the segment surface, then create and attach
					/// its visual states. The state objects are built here, but their setters are
					/// filled in later by the lazy callbacks in the methods below.
					/// </summary>
					internal void kja(global::Microsoft.UI.Xaml.Controls.Border __p1)
					{
						// Runs the template hook with the shared settings before any name or
						// binding is applied, so later steps act on an element that is already
						// known to the template.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						// Registering in the shared name scope lets the states' setters and other
						// template parts find this Border as "SegmentSurface"; the assignment to
						// __that keeps a direct reference as well.
						khz.__nameScope.RegisterName("SegmentSurface",__p1);
						__that.SegmentSurface = __p1;
						// Marks this Border as the element that shows focus for the templated
						// control, rather than the control's outer root.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
						// The four TemplatedParent bindings make the Border follow the control's
						// own Background, BorderBrush, BorderThickness and CornerRadius. For
						// example, a control with BorderThickness 1 and CornerRadius 4 draws this
						// Border with those values until a state setter overrides one of them.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
						global::Microsoft.UI.Xaml.Controls.Border segmentSurface = __p1;
						// The array has exactly one slot because only one group is built here; it
						// is filled at the end, once all ten states have been added.
						global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
						global::Microsoft.UI.Xaml.VisualStateGroup group = new global::Microsoft.UI.Xaml.VisualStateGroup();

						// Each ??= creates the handler delegate only on the first call and reuses
						// it afterwards, so calling kja again on the same instance allocates no
						// new delegates. The state is added to the group in this order, and later
						// states follow the same pattern.
						kia ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyNormalState);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kia)));

						kic ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPointerOverState);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kic)));

						kie ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPressedState);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kie)));

						kig ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplySelectedState);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kig)));

						kii ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplySelectedUnfocusedState);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kii)));

						kik ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplySelectedPointerOverState);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kik)));

						// The remaining five states use handlers kjm, kjo, kjr, kju and kjw,
						// declared elsewhere in this class; their order in the group follows the
						// order of these calls.
						kim ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kjm);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kim)));

						kip ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kjo);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kip)));

						kis ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kjr);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kis)));

						kiu ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kju);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kiu)));

						kix ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kjw);
						group.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), kix)));

						// The group is passed through its own handler, kjz, and only then stored,
						// so it is already configured when it is attached.
						groups[0] = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(group, kiy ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(kjz)));
						// Attaching the groups to the Border lets the control move between these
						// states by name. When it leaves a state, that state's setters stop
						// applying and the bound values from the parent come back.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(segmentSurface, groups);
						// Records the theme resource file as the base URI, so relative ms-appx
						// references under this element resolve against that file.
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						// Closes the element's setup; it comes last so that the bindings, states
						// and base URI are all in place first.
						__p1.CreationComplete();
					}

					/// <summary>
					/// Set up the Normal state. It gets a name and no setters, so entering it
					/// removes any state overrides and leaves the Border and content on their
					/// template bindings.
					/// </summary>
					internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						khz.__nameScope.RegisterName("Normal",__p1);
						__that.Normal = __p1;
						// Sets the x:Name on the state itself, in addition to registering it in
						// the scope, so that state changes made by name find it.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
					}

					/// <summary>
					/// Set up the PointerOver state, which replaces the surface's BorderBrush with
					/// the hover brush and leaves its Background bound to the parent.
					/// </summary>
					internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						khz.__nameScope.RegisterName("PointerOver",__p1);
						__that.PointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
						// The setter is built inside this callback, so the resource lookup and
						// setter allocation happen only when the state is first needed, not for
						// every template instance that never hovers.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// The setter targets BorderBrush on the subject that stands for the
						// SegmentSurface Border, and is tied to the theme resource key, so a theme
						// change can update the value.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(khz._SegmentSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush"),}, "DesktopSegmentHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						// The per-setter handler is cached in a field. It is built on the first
						// lazy run and reused when the same state's callback runs for another
						// template instance.
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = kib;
						if(handler == null)
						{
							kib = handler = __b =>
							{
								// Stores the setter in its numbered component slot and gives it
								// the template's name scope, so its target subject resolves
								// against the same named elements.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__b,__settings);
								__that._component_0 = __b;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, khz.__nameScope);
								// Resolves the brush through the static resource resolver with
								// this dictionary's parse context, giving the setter an initial
								// value even before any theme update.
								__b.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSegmentHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}
						// The setter is added only after its handler has been applied, so the
						// collection never holds a setter without a value.
						setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						});
					}

					/// <summary>
					/// Set up the Pressed state, which replaces the surface's Background with the
					/// pressed brush; BorderBrush stays bound to the parent in this state.
					/// </summary>
					internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						khz.__nameScope.RegisterName("Pressed",__p1);
						__that.Pressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// Unlike PointerOver, this targets Background, so pressing recolors the
						// fill of the Border, not its outline.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(khz._SegmentSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"),}, "DesktopSegmentPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = kid;
						if(handler == null)
						{
							kid = handler = __b =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__b,__settings);
								// Uses component slot 1, kept apart from the hover setter's slot
								// 0, so each state keeps its own setter reference.
								__that._component_1 = __b;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, khz.__nameScope);
								__b.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSegmentPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}
						setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						});
					}

					/// <summary>
					/// Set up the Selected state, which changes the Foreground of the segment
					/// content subject rather than the Border, so selection shows in the text
					/// color.
					/// </summary>
					internal void ApplySelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						khz.__nameScope.RegisterName("Selected",__p1);
						__that.Selected = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// The content subject is separate from the surface subject; this setter
						// leaves the Border's brushes on their parent bindings.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(khz._SegmentContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"),}, "DesktopSegmentSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = kif;
						if(handler == null)
						{
							kif = handler = __b =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__b,__settings);
								// Slot 2 belongs to the Selected setter, even though the next two
								// states resolve the same brush key.
								__that._component_2 = __b;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, khz.__nameScope);
								__b.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSegmentSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}
						setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						});
					}

					/// <summary>
					/// Set up the SelectedUnfocused state, giving the content the same selected
					/// text brush as Selected. This state has a separate setter object of its own.
					/// </summary>
					internal void ApplySelectedUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						khz.__nameScope.RegisterName("SelectedUnfocused",__p1);
						__that.SelectedUnfocused = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// Same target and key as Selected, but a separate setter is still needed,
						// because a setter belongs to one state's Setters collection.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(khz._SegmentContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"),}, "DesktopSegmentSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = kih;
						if(handler == null)
						{
							kih = handler = __b =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__b,__settings);
								// Slot 3 keeps this setter distinct from the Selected one in slot
								// 2, even though their values come from the same key.
								__that._component_3 = __b;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, khz.__nameScope);
								__b.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSegmentSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}
						setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						});
					}

					/// <summary>
					/// Set up the SelectedPointerOver state, which also uses the selected text
					/// brush on the content. Unlike PointerOver, it adds no hover border on the
					/// surface.
					/// </summary>
					internal void ApplySelectedPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1,__settings);
						khz.__nameScope.RegisterName("SelectedPointerOver",__p1);
						__that.SelectedPointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// Only the content's Foreground changes here, so while selected and
						// hovered the surface's BorderBrush stays on its parent binding.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(khz._SegmentContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"),}, "DesktopSegmentSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = kij;
						if(handler == null)
						{
							kij = handler = __b =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__b,__settings);
								// Slot 4 is the last component slot used in these methods, one for
								// each state that has a setter.
								__that._component_4 = __b;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, khz.__nameScope);
								__b.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSegmentSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}
						// As in the other states, the setter with its value applied is the only
						// entry added to this state's Setters collection.
						setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						});
					}
				}
			}
		}
	}
}
