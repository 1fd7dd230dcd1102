/*
 * Builds the visual-state behaviour for a combo-style field template in a resource dictionary:
 * when the template's root Grid is created, it is named and recorded, and it gets two groups of
 * visual states whose setters recolor or fade the template's parts. Method jgr builds each
 * VisualState through the shared XamlApply helper, using a cached handler that registers the
 * state's name in jfm's name scope and stores it on __that. That registration lets the control
 * find states by name when it switches between them. Brush setters are created lazily and tied to
 * theme resource keys, both groups are filled before they are attached to the Grid, and
 * CreationComplete runs last.
 */
namespace CalvoDex.App.Themes;

public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
{
	private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ151_ConTem
		{
			internal sealed partial class api
			{
				/// <summary>
				/// Wires the root Grid passed in as __p1: names it, then builds the CommonStates
				/// group (f[0]) and a focus group (f[1]) and attaches both. Inside each state
				/// lambda below, __p1 is the VisualState being set up, not this Grid.
				/// </summary>
				internal void jgr(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// This runs first, before the name is registered, so the Grid goes through the
					// same member-creation step with the same __settings as every state and setter
					// below.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the Grid in jfm's shared name scope lets other template parts
					// and state setters resolve "DesktopComboRoot" by name; the next line also
					// keeps a direct reference on __that.
					jfm.__nameScope.RegisterName("DesktopComboRoot", __p1);
					__that.DesktopComboRoot = __p1;
					// e is only a second reference to the Grid, used by the final
					// SetVisualStateGroups call. Inside the setter lambdas, a parameter also named
					// e means the Setter instead.
					global::Microsoft.UI.Xaml.Controls.Grid e = __p1;
					// The array holds exactly two slots: index 0 gets the common-states group and
					// index 1 the focus group. Adding a third group means growing this size.
					global::Microsoft.UI.Xaml.VisualStateGroup[] f = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					// States in the same group are mutually exclusive. Entering one removes the
					// setters of the state it replaces, so Normal, which has no setters, restores
					// the base look after PointerOver or Pressed.
					global::Microsoft.UI.Xaml.VisualStateGroup commonGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// The `??=` builds each handler delegate once and reuses it whenever this Grid
					// setup runs again. Each handler registers, stores and x:Names its state under
					// one fixed name, which must match the name used to go to the state.
					commonGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfn ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("Normal", __p1);
						__that.Normal = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
					}))));
					commonGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfp ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("PointerOver", __p1);
						__that.PointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
						// SetVisualStateLazy defers building the Setters collection until the
						// state is first needed, so templates that never enter PointerOver never
						// create this setter.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var _ = __p1.Setters;
							// ApplyThemeResourceUpdateValues binds the setter to the
							// "DesktopFieldHoverBrush" theme key, so the Background of
							// _ComboSurfaceSubject follows theme changes rather than keeping one
							// fixed brush.
							_.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(jfm._ComboSurfaceSubject,"Background")}, "DesktopFieldHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), jfo ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(
							e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_3 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, jfm.__nameScope);
								// Resolves the same key once right away so the setter carries a
								// current value. The theme binding above then handles later
								// updates.
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))));
						});
					}))));
					commonGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfr ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("Pressed", __p1);
						__that.Pressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var _ = __p1.Setters;
							// Same pattern as PointerOver, with "DesktopButtonPressedBrush" as the
							// Background. Because both states sit in CommonStates, only one of the
							// two brushes applies at a time.
							_.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(jfm._ComboSurfaceSubject,"Background")}, "DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), jfq ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(
							e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_4 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, jfm.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))));
						});
					}))));
					// Highlighted has no setters, so entering it looks the same as Normal: it only
					// removes whatever the previous common state had set.
					commonGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfs ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("Highlighted", __p1);
						__that.Highlighted = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Highlighted");
					}))));
					// Disabled is the only state here that changes the root Grid itself rather
					// than the surface part.
					commonGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfu ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("Disabled", __p1);
						__that.Disabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var _ = __p1.Setters;
							// The opacity is a plain string value with no theme key, so it does
							// not change with the theme. Applying 0.4 draws the whole root,
							// children included, at 40% opacity.
							_.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(jfm._DesktopComboRootSubject,"Opacity"),Value="0.4"}, jft ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(
							f =>
							{
								// In this lambda f is the Setter, not the state-group array
								// declared above. This setter only goes through member creation,
								// and nothing stores or names it.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
							}))));
						});
					}))));
					// The common group is registered as "CommonStates" only after all five states
					// have been added. It goes in slot 0.
					f[0] = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(commonGroup, jfv ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					})));
					// Focus states form a separate group, so a focus border can be shown at the
					// same time as a hover, pressed or disabled state from CommonStates.
					global::Microsoft.UI.Xaml.VisualStateGroup focusGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					focusGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfw ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("Unfocused", __p1);
						__that.Unfocused = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
					}))));
					// Focused and FocusedPressed both set the BorderBrush of _ComboSurfaceSubject
					// to the same "DesktopFieldFocusBrush" key, so moving between them does not
					// change the border.
					focusGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jfy ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("Focused", __p1);
						__that.Focused = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var _ = __p1.Setters;
							// This targets BorderBrush while the common states target Background,
							// so the two groups never write the same property on the surface part.
							_.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(jfm._ComboSurfaceSubject,"BorderBrush")}, "DesktopFieldFocusBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), jfx ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(
							e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_5 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, jfm.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldFocusBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))));
						});
					}))));
					// This repeats the Focused setter under its own name and cached handler, and
					// stores the setter in a separate field, _component_6.
					focusGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jga ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(
					__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jfm.__nameScope.RegisterName("FocusedPressed", __p1);
						__that.FocusedPressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusedPressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var _ = __p1.Setters;
							_.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(jfm._ComboSurfaceSubject,"BorderBrush")}, "DesktopFieldFocusBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), jfz ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(
							e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_6 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, jfm.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldFocusBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))));
						});
					}))));
					// These two states take their handlers from jhg and jhi rather than inline
					// lambdas, but they are built and cached with `??=` the same way as the rest.
					focusGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jgc ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(jhg))));
					focusGroup.States.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), jgd ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(jhi))));
					// The focus group's registration handler is jhj, and the group fills slot 1
					// after all four of its states have been added.
					f[1] = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(focusGroup, jge ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(jhj)));
					// Attaches both groups to the Grid in one call. Any state added to a group
					// after this line would not be part of this setup.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(e, f);
					// Records the resource file's ms-appx URI as the Grid's base URI, so relative
					// references inside the template resolve against that file.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					// Called last, once names, states and base URI are all set, to mark the Grid's
					// construction as finished.
					__p1.CreationComplete();
				}
			}
		}
	}
}
