/*
 * Builds one part of a list-item control template: a Border that takes its chrome from the
 * templated parent and carries the item's visual states. ApplyListSurface receives the Border,
 * registers it by name, binds its appearance to the templated parent and attaches two state
 * groups. Each state is created empty and handed, with a handler delegate cached in a field, to
 * the XamlApply extension, which routes it to one of the Apply...State methods. Those methods
 * register the state's name in owner.__nameScope and record it on __that, so lookups by name and
 * by field reach the same object. Setters for hover, press and selection are built lazily and look
 * up brushes by resource key in this dictionary's parse context.
 */
#pragma warning disable 109 // new keyword hiding
#pragma warning disable 114 // hides inherited member
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but not used
#pragma warning disable 414 // assigned but not used
#pragma warning disable 649 // never assigned
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ160_ConTem
		{
			internal sealed partial class ListItemTemplateScope
			{
				/// <summary>
				/// Sets up the Border passed in as the item's surface. It registers the fixed name
				/// DesktopListSurface and overwrites __that.DesktopListSurface, so it is meant to
				/// run once per template instance. The state handlers further down are reached from
				/// inside this call, through the state groups it builds.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:Review unused parameters")]
				internal void ApplyListSurface(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// Reports the new element together with the template's shared __settings
					// first, before it is named, bound or given states.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Puts the Border into the owner's name scope under DesktopListSurface so name
					// lookups within the template find it. The same object is then kept on __that
					// for direct field access.
					owner.__nameScope.RegisterName(@"DesktopListSurface", __p1);
					__that.DesktopListSurface = __p1;
					// This and the next three bindings use RelativeSource TemplatedParent with
					// matching property paths, so the surface shows the list item's own
					// Background, BorderBrush, BorderThickness and CornerRadius. For example, an
					// item with CornerRadius 4 gives the Border CornerRadius 4, and a later change
					// on the item flows through the binding without touching this template.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Marks this Border as the template's focus target, so the focus visual is
					// drawn around the surface.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
					// The same Border under a second local name; the state groups below are
					// attached to it, so the states live on the surface element.
					global::Microsoft.UI.Xaml.Controls.Border ownerDeferredXClass = __p1;
					// Builds two groups. The first holds ten states: Normal, PointerOver, Pressed
					// and Selected from the methods below, plus the states from ApplyCommonState5
					// through ApplyCommonState10. The second holds the two states from
					// ApplySecondGroupState1 and ApplySecondGroupState2. Every state and group is
					// created empty and passed with its handler to XamlApply. Each handler is
					// cached with ??= in its own field, so building the template again on the same
					// scope reuses the delegate instead of allocating a new one.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						ownerDeferredXClass,
						new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { States = {
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, normalStateHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyNormalState))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, pointerOverStateHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPointerOverState))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, pressedStateHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPressedState))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, selectedStateHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplySelectedState))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, commonState5Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCommonState5))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, commonState6Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCommonState6))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, commonState7Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCommonState7))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, commonState8Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCommonState8))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, commonState9Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCommonState9))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, commonState10Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCommonState10)))
							}}, commonStatesGroupHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(ApplyCommonStatesGroup))),
							GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { States = {
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, secondGroupState1Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplySecondGroupState1))),
								GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState {}, secondGroupState2Handler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplySecondGroupState2)))
							}}, secondStatesGroupHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(ApplySecondStatesGroup))),
						}
						);
					// Gives the Border the base URI shared by this resource file, which relative
					// resource paths on it resolve against.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// Called last, once the name, bindings, focus flag and state groups are all in
					// place, to mark the Border as fully built.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Normal adds no setters. Moving to it from hover, pressed or selected therefore
				/// leaves only the values the surface gets from its bindings.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:Review unused parameters")]
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The registered name, the __that field and the x:Name set below all use
					// "Normal". SetXName gives the state the name that a state change by name
					// matches against, so all three must stay in step.
					owner.__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
				}

				/// <summary>
				/// Hover state: replaces the surface Background with the DesktopCardHoverBrush
				/// resource.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:Review unused parameters")]
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					owner.__nameScope.RegisterName(@"PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
					// SetVisualStateLazy defers this block, so the setter and its brush lookup are
					// only created when the state's content is needed, not for every item whose
					// template is built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate {
						// The setter targets Background on owner._DesktopListSurfaceSubject, an
						// object rather than a name string. ApplyThemeResourceUpdateValues ties
						// the DesktopCardHoverBrush key and this dictionary's parse context to the
						// setter before the handler runs.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), }, @"DesktopCardHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), pointerOverBackgroundSetterHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(setter => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							// Keeps the setter on __that._component_1 and gives it the owner's
							// name scope, so it resolves names in the same scope as the template
							// parts.
							__that._component_1 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, owner.__nameScope);
							// Fills Value by looking up the same key passed to
							// ApplyThemeResourceUpdateValues above. Keep the two keys identical,
							// or the setter would start with a different brush than the one it is
							// tagged with.
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCardHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
					});
				}

				/// <summary>
				/// Same shape as the hover state but uses DesktopCardPressedBrush. It has its own
				/// cached handler field and stores its setter in _component_2, so it never
				/// overwrites the hover setter.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:Review unused parameters")]
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The name is registered, stored and set as x:Name under the same string,
					// "Pressed", following the pattern of the other states.
					owner.__nameScope.RegisterName(@"Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Pressed");
					// Deferred like the hover setter, so the pressed brush is only resolved when
					// the state's content is first built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate {
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), }, @"DesktopCardPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), pressedBackgroundSetterHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(setter => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							// _component_2 belongs to this setter alone; reusing _component_1 here
							// would drop the reference to the hover setter.
							__that._component_2 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
							// Must name the same key as the ApplyThemeResourceUpdateValues call in
							// this setter, DesktopCardPressedBrush.
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCardPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
					});
				}

				/// <summary>
				/// Selected changes three template parts at once: the surface background, the
				/// content foreground and the indicator opacity. Each uses its own setter and its
				/// own cached handler.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:Review unused parameters")]
				internal void ApplySelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registered under "Selected" in the owner's scope and stored on
					// __that.Selected, matching the x:Name set next.
					owner.__nameScope.RegisterName(@"Selected", __p1);
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Selected");
					// All three setters are added inside one deferred block, so they appear
					// together the first time the state's content is built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate {
						// Surface background switches to DesktopListSelectedBrush. The setter is
						// kept in _component_3 and joins the owner's name scope, like the hover
						// and pressed setters.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), }, @"DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), selectedBackgroundSetterHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(setter => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_3 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
						// Foreground is set on owner._DesktopListContentSubject rather than on the
						// surface, so text colour changes together with the background. It uses
						// the DesktopListSelectedTextBrush key and is kept in _component_4.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), }, @"DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), selectedForegroundSetterHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(setter => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_4 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, owner.__nameScope);
							// The key must match the one passed to ApplyThemeResourceUpdateValues
							// for this setter.
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
						// Opacity on owner._DesktopListIndicatorSubject is given the string "1",
						// which means fully opaque once applied to the double property. There is
						// no resource key here, so this setter skips
						// ApplyThemeResourceUpdateValues and its value is fixed at construction.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = @"1" }, selectedIndicatorSetterHandler ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(setter => {
							// Unlike the two brush setters, this one is not stored in a _component
							// field or given the name scope. Its handler only reports the
							// creation, since it has no resource to resolve.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
						}))));
					});
				}

			}
		}
	}
}
