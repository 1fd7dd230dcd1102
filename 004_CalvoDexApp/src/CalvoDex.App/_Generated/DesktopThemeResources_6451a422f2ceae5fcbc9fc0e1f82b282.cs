/*
 * Builds the named parts of a switch control template, one method per element or visual state.
 * Each method takes an object the caller has already created, passes it to OnTemplateMemberCreated
 * with __settings, and usually registers it under a string name in gsq.__nameScope. It then stores
 * it in the field of the same name on __that, so later code can reach the part without a lookup.
 * Elements then get theme brushes or attached properties, a base URI, and finally
 * CreationComplete. gtu attaches two visual state groups to the root grid. ApplyNormalState,
 * ApplyPointerOverState, ApplyPressedState and ApplyDisabledState build the common states. Their
 * setters are added inside callbacks handed to SetVisualStateLazy.
 */
namespace CalvoDex.App.__Resources
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 {
		public partial class __ResDicΞ139_ConTem 
		{
			internal sealed partial class ahh
			{
				/// <summary>
				/// These two attributes silence the trimming warnings IL2026 and IL2111 for this
				/// method. Every method in the class carries the same pair.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gto(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					// Called first, before any property is set, so the object is reported with
					// __settings while it is still bare.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The rectangle is kept twice: in _component_1 here and in SwitchKnobBounds
					// below.
					__that._component_1 = __p1;
					// Registering the name in gsq.__nameScope lets lookups by "SwitchKnobBounds"
					// in this scope return this rectangle. The setter targets in
					// ApplyPointerOverState rely on names resolved through the same scope.
					gsq.__nameScope.RegisterName(@"SwitchKnobBounds", __p1 );
					__that.SwitchKnobBounds = __p1;
					// The fill comes from the "DesktopSwitchOnBrush" key as a theme resource
					// (isThemeResourceExtension: true), so it follows the active theme instead of
					// being fixed once. Hot reload is switched off for this binding.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DesktopSwitchOnBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					// Relative URIs used by this element resolve against the base URI of the
					// resource file that declares the template.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// CreationComplete comes last, after the name, field, fill and base URI are
					// all in place.
					__p1.CreationComplete();
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gtp(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					// A TranslateTransform is not a FrameworkElement. That is why this method has
					// no SetBaseUri or CreationComplete step, only naming and storing.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"KnobTranslateTransform", __p1 );
					// Kept on __that so code that moves the knob can reach the transform directly.
					__that.KnobTranslateTransform = __p1;
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gtq(global::Microsoft.UI.Xaml.Shapes.Ellipse __p1)
				{
					// The ellipse is neither named nor stored, so nothing can find it by name
					// later; it only gets the base URI and completion.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gtr(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The knob grid is named and stored so the knob can be addressed as a whole,
					// apart from its shapes.
					gsq.__nameScope.RegisterName(@"SwitchKnob", __p1 );
					__that.SwitchKnob = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gts(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"SwitchThumb", __p1 );
					__that.SwitchThumb = __p1;
					// With AccessibilityView.Raw, the thumb stays out of the control and content
					// views of the automation tree. Assistive tools then see the switch itself
					// rather than its drag handle.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gtt(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"SwitchAreaGrid", __p1 );
					__that.SwitchAreaGrid = __p1;
					// Row indexes start at zero, so 1 puts this grid in the second row of its
					// parent grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1 );
					// Marks this grid as the template focus target, so the focus visual is drawn
					// around the switch area rather than the whole control.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void gtu(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"DesktopSwitchRoot", __p1 );
					__that.DesktopSwitchRoot = __p1;
					// The first group holds the four common states, named by the Apply*State
					// methods and the group by ApplyCommonStates. The second group declares
					// transitions to the states "On" and "Off", built by gue and guh. Its three
					// states and the group come from guk, gul, gum and gup. Each state and
					// transition is set up by its own method as it is created inside the array.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups
					(
						__p1,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
								new global::Microsoft.UI.Xaml.VisualStateGroup() { States = 
							{
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => ApplyNormalState(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => ApplyPointerOverState(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => ApplyPressedState(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => ApplyDisabledState(__p1)))
							},}.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualStateGroup __p1) => ApplyCommonStates(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
								new global::Microsoft.UI.Xaml.VisualStateGroup() { Transitions = 
							{
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualTransition() { To = "On"}.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualTransition __p1) => gue(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualTransition() { To = "Off"}.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualTransition __p1) => guh(__p1)))
							},States = 
							{
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => guk(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => gul(__p1)))
							,
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualState __p1) => gum(__p1)))
							},}.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.VisualStateGroup __p1) => gup(__p1)))
							,
						}
					);
					// Set after the state groups are attached, followed by CreationComplete,
					// matching the order used for the other elements.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Normal adds no setters. Going to Normal drops whatever the previous common
					// state had set, and the template's own values return.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The name is registered in the scope and is also set through SetXName. The
					// state can then be found by lookups in this scope and by its own name, which
					// is how VisualStateManager picks a state by string.
					gsq.__nameScope.RegisterName(@"Normal", __p1 );
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"PointerOver", __p1 );
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
					// The setters are not built here. They are added inside the callback given to
					// SetVisualStateLazy, so none of the brush lookups below run while the
					// template is being built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						// While the pointer is over the control, the fill of the element behind
						// gsq._OuterBorderSubject switches to "DesktopSwitchOffHoverBrush". The
						// key is also passed to ApplyThemeResourceUpdateValues so the setter is
						// tied to the theme resource.
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties
						(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gsq._OuterBorderSubject, "Fill"), }.ApplyThemeResourceUpdateValues("DesktopSwitchOffHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_2 = __p1;
								// The setter is placed in the same name scope the template parts
								// were registered in, gsq.__nameScope.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, gsq.__nameScope);
								// Resolves the brush at once for the setter's starting value, from
								// the same key and parse context as the theme binding above.
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSwitchOffHoverBrush", typeof(object), context: global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))
						);
						// In the same state, SwitchKnobBounds (through
						// gsq._SwitchKnobBoundsSubject) gets "DesktopSwitchOnHoverBrush". Hovering
						// thus changes both the off-look border and the on-look rectangle
						// together.
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties
						(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gsq._SwitchKnobBoundsSubject, "Fill"), }.ApplyThemeResourceUpdateValues("DesktopSwitchOnHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_3 = __p1;
								// Like _component_2, this setter shares the template's name scope.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, gsq.__nameScope);
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSwitchOnHoverBrush", typeof(object), context: global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))
						);
					});
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"Pressed", __p1 );
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						// Pressing dims only the switch area grid, to 80% opacity. The value is
						// written as the string "0.8", and the double that Opacity needs is
						// produced from it when the setter is applied.
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties
						(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gsq._SwitchAreaGridSubject, "Opacity"), Value = "0.8", }.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {
								// This setter has no name, theme key or scope of its own, so only
								// the creation callback runs.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							}))
						);
					});
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"Disabled", __p1 );
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						// Disabled sets opacity 0.4 on the root grid. Opacity multiplies down
						// through children, so every part of the switch shows at 40%, deeper than
						// the 0.8 used when pressed.
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties
						(
							new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gsq._DesktopSwitchRootSubject, "Opacity"), Value = "0.4", }.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							}))
						);
					});
				}

				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Message")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Message")]
				internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					// Runs for the group built first in gtu, which holds Normal, PointerOver,
					// Pressed and Disabled.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gsq.__nameScope.RegisterName(@"CommonStates", __p1 );
					__that.CommonStates = __p1;
					// Naming the group lets it be found by "CommonStates" both in the scope and on
					// the object itself, like the states it contains.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"CommonStates");
				}
			}		}
	}
}
