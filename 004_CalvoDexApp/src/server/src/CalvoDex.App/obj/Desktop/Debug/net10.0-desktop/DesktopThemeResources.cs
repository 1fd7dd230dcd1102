/*
 * Builds the parts of a list-item template for a combo-style control: a Border that forms the
 * item's surface and the visual states that restyle it. jko takes the Border, registers it under a
 * name in jix's name scope, stores it on __that, binds its look to the templated parent and
 * attaches two visual state groups. Each state starts as an empty VisualState that a method such
 * as jkp, jkq, jks or jku fills in through an XamlApply callback. The hover, pressed and selected
 * states build their setters only later, through lazy callbacks. Those setters change the surface
 * background, the content foreground and the indicator opacity. All of them share jix's name scope
 * and subject objects, the __that instance and __settings.
 */
namespace CalvoDex.App.Themes;

public sealed partial class DesktopThemeResources :
	global::Microsoft.UI.Xaml.ResourceDictionary
{
	private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
	public partial class __ResDicΞ155_ConTem
	{
		internal sealed partial class apu
		{
			/// <summary>
			/// Sets up the surface Border in a fixed order: registration, bindings, focus target,
			/// state groups, base URI, then CreationComplete. Storing the part in
			/// __that.DesktopComboItemSurface lets other members reach it directly, without a name
			/// lookup.
			/// </summary>
			internal void jko(global::Microsoft.UI.Xaml.Controls.Border __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			jix.__nameScope.RegisterName( "DesktopComboItemSurface" , __p1);
			__that.DesktopComboItemSurface = __p1;
			// These four TemplatedParent bindings make the border follow the Background,
			// BorderBrush, BorderThickness and CornerRadius set on the templated control. Changing
			// those properties on the control restyles the surface without editing this template.
			// The state setters below change Background only while their state is active.
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
			// Designates this border as the element that carries the control's focus visual,
			// instead of the whole templated control.
			global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
			{
				global::Microsoft.UI.Xaml.Controls.Border ifMemberAssignTarget_4 = __p1;
				// Every state is created empty and passed through the XamlApply callback to its
				// own method, which gives it its name and any setters. Each state must exist as a
				// local before the group initializers below can list it.
				global::Microsoft.UI.Xaml.VisualState apv_Normal_Instance_8 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jkp(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_PointerOver_Instance_9 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jkq(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_Pressed_Instance_10 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jks(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_Selected_Instance_11 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jku(__j)));
				// The remaining states of the first group, and both states of the second group,
				// are filled in by jky, jlc, jlg, jlk, jlp, jlt, jly and jlz.
				global::Microsoft.UI.Xaml.VisualState apv_State5_Instance_12 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jky(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_State6_Instance_13 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jlc(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_State7_Instance_14 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jlg(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_State8_Instance_15 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jlk(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_State9_Instance_16 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jlp(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_State10_Instance_17 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jlt(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_Group2State1_Instance_18 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jly(__j)));
				global::Microsoft.UI.Xaml.VisualState apv_Group2State2_Instance_19 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), (__j) => jlz(__j)));
				// Two groups are built: the first holds ten states and is configured by jlx, the
				// second holds two and is configured by jmb. The visual state manager keeps one
				// active state per group, so a Group2 state can be active at the same time as, for
				// example, Selected.
				global::Microsoft.UI.Xaml.VisualStateGroup[] ifMemberAssignTarget_5 = new[]
				{
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// A state belongs to one group. Moving a state between these lists changes
						// which other states it replaces when entered.
						States = 
						{
							apv_Normal_Instance_8,
							apv_PointerOver_Instance_9,
							apv_Pressed_Instance_10,
							apv_Selected_Instance_11,
							apv_State5_Instance_12,
							apv_State6_Instance_13,
							apv_State7_Instance_14,
							apv_State8_Instance_15,
							apv_State9_Instance_16,
							apv_State10_Instance_17
						}
					}, (__j) => jlx(__j))),
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						States = 
						{
							apv_Group2State1_Instance_18,
							apv_Group2State2_Instance_19
						}
					}, (__j) => jmb(__j)))
				};
				// Attaches both groups to the surface border itself. The setters in these states
				// reach their targets through the jix subjects rather than through this border.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(ifMemberAssignTarget_4, ifMemberAssignTarget_5);
			}
			// Gives the border a base URI pointing at the theme XAML file, so that relative
			// ms-appx references beneath it resolve against the Themes folder.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
			// Called last so that the border is marked complete only after its bindings, focus
			// flag and state groups are in place.
			__p1.CreationComplete(); }
			/// <summary>
			/// Normal only receives a name and is stored on __that; it has no setters. Entering
			/// Normal removes the setters applied by the previous state in its group, so the
			/// surface falls back to its templated-parent bindings.
			/// </summary>
			internal void jkp(global::Microsoft.UI.Xaml.VisualState __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			jix.__nameScope.RegisterName( "Normal" , __p1);
			__that.Normal = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal"); }
			internal void jkq(global::Microsoft.UI.Xaml.VisualState __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			jix.__nameScope.RegisterName( "PointerOver" , __p1);
			__that.PointerOver = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
			// The setter list is built in this deferred callback rather than at template creation,
			// so items that are never hovered never allocate it. Because the callback runs later,
			// it depends on __p1 and jix's subject objects still being reachable at that point.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
			{
				{
					global::Microsoft.UI.Xaml.SetterBaseCollection ifMemberAssignTarget_1 = __p1.Setters;
					// The setter targets the Background of whatever element
					// jix._DesktopComboItemSurfaceSubject refers to.
					// ApplyThemeResourceUpdateValues receives the resource key
					// DesktopCardHoverBrush together with the dictionary's parse context.
					global::Microsoft.UI.Xaml.Setter apv_1_1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jix._DesktopComboItemSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "DesktopCardHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
					var apv_1_2_1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apv_1_1, (__j) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__j, __settings);
						// The setter is kept on __that as _component_1 and given jix's name scope.
						// This lets names used in the setter resolve in the same scope as the
						// template parts.
						__that._component_1 = __j;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, jix.__nameScope);
						// The initial brush is resolved once from the key DesktopCardHoverBrush,
						// using the same parse context that was passed to
						// ApplyThemeResourceUpdateValues above.
						__j.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)ifMemberAssignTarget_1).Add(apv_1_2_1);
				}
			} );
			 }
			/// <summary>
			/// Pressed follows the same pattern as PointerOver, using DesktopCardPressedBrush and
			/// storing its setter in _component_2. Pressed and PointerOver sit in the same group,
			/// so pressing replaces the hover background instead of layering on top of it.
			/// </summary>
			internal void jks(global::Microsoft.UI.Xaml.VisualState __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			jix.__nameScope.RegisterName( "Pressed" , __p1);
			__that.Pressed = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
			{
				{
					global::Microsoft.UI.Xaml.SetterBaseCollection ifMemberAssignTarget_2 = __p1.Setters;
					// Only the resource key differs from the hover setter. Both setters target the
					// surface subject's Background property.
					global::Microsoft.UI.Xaml.Setter apv_2_1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jix._DesktopComboItemSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "DesktopCardPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
					var apv_2_2_1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apv_2_1, (__j) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__j, __settings);
						__that._component_2 = __j;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, jix.__nameScope);
						__j.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)ifMemberAssignTarget_2).Add(apv_2_2_1);
				}
			} );
			 }
			/// <summary>
			/// Selected builds three setters in one lazy callback: surface background, content
			/// foreground and indicator opacity. All three apply together when Selected is entered,
			/// and all three are removed when another state in the first group replaces it.
			/// </summary>
			internal void jku(global::Microsoft.UI.Xaml.VisualState __p1) { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			jix.__nameScope.RegisterName( "Selected" , __p1);
			__that.Selected = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
			{
				{
					global::Microsoft.UI.Xaml.SetterBaseCollection ifMemberAssignTarget_3 = __p1.Setters;
					// The selected background comes from DesktopListSelectedBrush, and this setter
					// is kept as _component_3.
					global::Microsoft.UI.Xaml.Setter apv_3_1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jix._DesktopComboItemSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
					var apv_3_2_1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apv_3_1, (__j) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__j, __settings);
						__that._component_3 = __j;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, jix.__nameScope);
						__j.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)ifMemberAssignTarget_3).Add(apv_3_2_1);
				}
				{
					global::Microsoft.UI.Xaml.SetterBaseCollection ifMemberAssignTarget_4 = __p1.Setters;
					// Unlike the other setters, this one targets
					// jix._DesktopComboItemContentSubject. It sets Foreground from
					// DesktopListSelectedTextBrush, so the text colour changes together with the
					// selected background.
					global::Microsoft.UI.Xaml.Setter apv_4_1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jix._DesktopComboItemContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
					var apv_4_2_1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apv_4_1, (__j) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__j, __settings);
						__that._component_4 = __j;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, jix.__nameScope);
						// The initial foreground is resolved statically from its key, as the
						// background setters do, and the setter is kept as _component_4.
						__j.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)ifMemberAssignTarget_4).Add(apv_4_2_1);
				}
				{
					global::Microsoft.UI.Xaml.SetterBaseCollection ifMemberAssignTarget_5 = __p1.Setters;
					// The indicator setter carries a literal value instead of a resource key. It
					// therefore skips ApplyThemeResourceUpdateValues, is not stored on __that and
					// gets no name scope.
					var apv_5_1 = new global::Microsoft.UI.Xaml.Setter
					{
						// Targets the Opacity of the indicator subject. The value 1 shows the
						// indicator fully while Selected is active; leaving the state restores the
						// indicator's own opacity.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jix._DesktopComboItemIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
						Value = "1"
					};
					var apv_5_2_1 = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apv_5_1, (__j) =>
					{
						// Only the template-member notification runs for this setter, because it
						// has no resource to resolve and nothing needs to reference it later.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__j, __settings);
					}));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)ifMemberAssignTarget_5).Add(apv_5_2_1);
				}
			} );
			 }
		}
	}
	}
}
