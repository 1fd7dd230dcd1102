/*
 * Builds the root Grid of a desktop combo box template and its visual states, wiring each piece
 * into a shared name scope and onto the object held in __that. ApplyDesktopComboRoot creates two
 * VisualStateGroups, one for pointer and enabled states and one for focus states, and pairs each
 * state with its own Apply method. Those methods register the state by name, store it on __that
 * and, for states that change appearance, register a setter-building lambda. The setters change
 * the Background or BorderBrush of the combo surface from theme brushes, or the Opacity of the
 * root Grid.
 */
namespace CalvoDex.App.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // Conflict between a member and a hides an inherited member
	#pragma warning disable XAMLTYPE3007 // Cannot suggest x:Phase for this member because it has a default value of 0.
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 
	{
		public partial class __ResDicΞ151_ConTem 
		{
			/// <summary>
			/// Sets up the template's root Grid, registering it under DesktopComboRoot so it can be
			/// found by that name in the template's name scope, then attaches both state groups to
			/// it.
			/// </summary>
			private void ApplyDesktopComboRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// The markup helper is notified with the shared settings first, the same opening
				// step every member in this template takes.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("DesktopComboRoot", __p1);
				__that.DesktopComboRoot = __p1;
				// Two groups: the first holds Normal, PointerOver, Pressed, Highlighted and
				// Disabled with ApplyCommonStatesGroup; the second holds Unfocused, Focused,
				// FocusedPressed, PointerFocused and FocusedDropDown with ApplyFocusStatesGroup.
				// Each state object is built inside its group's collection initializer before the
				// group itself is paired with its Apply method.
				global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups_15526_0 = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { States = 
					{
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyNormalState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyPointerOverState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyPressedState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyHighlightedState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyDisabledState)),
					}}, ApplyCommonStatesGroup)),
					GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { States = 
					{
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyUnfocusedState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyFocusedState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyFocusedPressedState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyPointerFocusedState)),
						GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ApplyFocusedDropDownState)),
					}}, ApplyFocusStatesGroup))
				};
				// The groups are attached only after both are fully built, so the visual state
				// manager sees all ten states at once.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, visualStateGroups_15526_0);
				// Gives the Grid the base URI of the resource dictionary this template belongs to.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				// Called last, once the name, the state groups and the base URI are in place, to
				// mark the Grid as complete.
				__p1.CreationComplete();

			}
			/// <summary>
			/// Normal has no setters, so when the manager enters it, the changes made by
			/// PointerOver, Pressed or Disabled are undone and Background and Opacity return to
			/// their template values.
			/// </summary>
			private void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Each state is reachable three ways: through the name scope, through a same-named
				// field on __that, and by its x:Name; every state method below repeats this
				// pattern.
				__nameScope.RegisterName("Normal", __p1);
				__that.Normal = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");

			}
			/// <summary>
			/// Hover state: swaps the combo surface Background to DesktopFieldHoverBrush.
			/// </summary>
			private void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("PointerOver", __p1);
				__that.PointerOver = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
				// The setters are added inside a lambda handed to the helper rather than directly,
				// so the Setters collection is filled by that lambda instead of while the state is
				// being created.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>{
					// The setter is tied to the theme resource key DesktopFieldHoverBrush so its
					// Value can follow theme changes; the inner lambda then finishes setting up
					// this specific setter.
					__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboSurfaceSubject, "Background")}, "DesktopFieldHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), g=> {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(g, __settings);
					
					// The setter is kept in _component_3 and given the template's name scope so it
					// shares the same scope as the states.
					__that._component_3 = g;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
					// The starting Value is resolved by the same key as the theme binding, using
					// the dictionary's parse context, so the brush is set even before any theme
					// update.
					g.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldHoverBrush", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				});

			}
			/// <summary>
			/// Pressed state: sets the surface Background from DesktopButtonPressedBrush, following
			/// the same lazy theme-setter steps as PointerOver, with the setter kept in
			/// _component_4.
			/// </summary>
			private void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Pressed", __p1);
				__that.Pressed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>{
					__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboSurfaceSubject, "Background")}, "DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), g=> {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(g, __settings);
					
					__that._component_4 = g;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
					g.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				});

			}
			/// <summary>
			/// Highlighted has no setters, so entering it leaves the surface as Normal does.
			/// </summary>
			private void ApplyHighlightedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Highlighted", __p1);
				__that.Highlighted = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Highlighted");
			}
			/// <summary>
			/// Disabled state: dims the whole control instead of recoloring the surface, because
			/// its setter targets the root Grid through _DesktopComboRootSubject.
			/// </summary>
			private void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Disabled", __p1);
				__that.Disabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>{
					// Opacity gets the fixed value "0.4", so the root and everything inside it
					// draw at 40 percent; with no theme key, there is no resolve step and the
					// setter is not stored in a component field.
					__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopComboRootSubject, "Opacity"), Value = "0.4" }, h=> {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(h, __settings);
					
				})));
				});

			}
			/// <summary>
			/// Names the first group CommonStates; it is paired with the group only after its five
			/// states are built in the initializer.
			/// </summary>
			private void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("CommonStates", __p1);
				__that.CommonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}
			/// <summary>
			/// Unfocused has no setters, so moving into it removes the BorderBrush set by Focused
			/// or FocusedPressed.
			/// </summary>
			private void ApplyUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Unfocused", __p1);
				__that.Unfocused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
			}
			/// <summary>
			/// Focused state: sets the surface BorderBrush from DesktopFieldFocusBrush, stored in
			/// _component_5 and resolved the same way as the hover brush.
			/// </summary>
			private void ApplyFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Focused", __p1);
				__that.Focused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>{
					__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboSurfaceSubject, "BorderBrush")}, "DesktopFieldFocusBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), g=> {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(g, __settings);
					
					__that._component_5 = g;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
					g.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldFocusBrush", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				});

			}
			/// <summary>
			/// FocusedPressed uses the same DesktopFieldFocusBrush key and target as Focused, so a
			/// press while focused keeps the focus border.
			/// </summary>
			private void ApplyFocusedPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("FocusedPressed", __p1);
				__that.FocusedPressed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusedPressed");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>{
					__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboSurfaceSubject, "BorderBrush")}, "DesktopFieldFocusBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false), g=> {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(g, __settings);
					
					// This is a separate setter object in _component_6, because each state holds
					// its own setters rather than sharing Focused's.
					__that._component_6 = g;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
					g.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldFocusBrush", typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				})));
				});

			}
		}
	}
}
