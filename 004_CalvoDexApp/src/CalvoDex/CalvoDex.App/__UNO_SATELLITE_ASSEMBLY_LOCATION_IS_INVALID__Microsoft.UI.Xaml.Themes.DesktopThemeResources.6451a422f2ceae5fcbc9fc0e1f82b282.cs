/*
 * Builds parts of a segment-style control template: a ContentPresenter named SegmentContent and a
 * Border named SegmentSurface, both tied to the templated control through TemplatedParent
 * bindings, plus the Normal visual state. Every Build method receives an element the caller has
 * already created, along with the TemplateMaterializationSettings. It reports that element through
 * MarkupHelper.OnTemplateMemberCreated, registers it in the instance's shared __nameScope and
 * stores it in an instance member before configuring it. BuildSegmentSurface passes the same
 * settings on to the state builders, so one call fills the Border's whole CommonStates group. The
 * two element builders end with CreationComplete.
 */
namespace CalvoDex.App.__Resources
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.UI.Xaml;
	using Windows.UI;
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[CreateNewOnMetadataUpdate]
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// One ElementNameSubject per element or state name that this template can refer to.
			/// The group, the two template parts and eleven state names each get their own subject.
			/// Each is created once per instance, so all builders running on the same instance see
			/// the same subject for a given name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PressedSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SegmentContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SegmentContent");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SegmentSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SegmentSurface");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedDisabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedUnfocused");
			/// <summary>
			/// Name scope shared by every Build method of this instance. Registering
			/// "SegmentContent", "SegmentSurface" and "Normal" here makes them resolvable by name
			/// within this one materialized template. Two template instances therefore never share
			/// names, because each gets its own scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Nine ComponentHolder fields are created alongside the name scope, one per numbered
			/// component. All of them are constructed with the same true argument.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			
			/// <summary>
			/// Configures the ContentPresenter that shows the control's content. The caller
			/// supplies the presenter, so this method only names it, binds it and finalizes it. It
			/// does not create or add the element to any tree.
			/// </summary>
			internal void BuildSegmentContent(Microsoft.UI.Xaml.Controls.ContentPresenter __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Runs first so the materialization settings see the element before any name or
				// binding is attached to it.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Registration happens before the member assignment and the bindings. Anything
				// that looks up "SegmentContent" in this scope afterwards gets this exact
				// presenter.
				__nameScope.RegisterName( "SegmentContent",( __p1));
				// Keeps a direct reference so other code on this instance can reach the presenter
				// without a name lookup.
				this.SegmentContent = ( __p1);
				// Each TemplatedParent binding makes the presenter follow the same-named property
				// of the control that uses the template. For example, if the control's Content is
				// the string "A", the presenter shows "A", and setting it to "B" later updates the
				// presenter through the binding.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Text appearance is forwarded the same way. Setting FontSize to 16 on the
				// templated control yields FontSize 16 on the presenter, and this binding along
				// with the font family and weight bindings below do not depend on each other.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Padding and the two content alignments follow the control too. A control Padding
				// of 8 therefore insets the content by 8 on each side inside the presenter.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The base URI is set after all bindings so that relative resource references in
				// this element resolve against the resource file this template belongs to.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				// Kept as the last step, so the presenter is marked complete only once its name,
				// bindings and base URI are all in place.
				__p1.CreationComplete();
			}
			
			/// <summary>
			/// Configures the Border that draws the segment's surface and owns the visual states.
			/// It follows the same order as BuildSegmentContent: report, register, store, then
			/// bind, attach states and finalize.
			/// </summary>
			internal void BuildSegmentSurface(Microsoft.UI.Xaml.Controls.Border __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName( "SegmentSurface",( __p1));
				this.SegmentSurface = ( __p1);
				// Marks this Border as the template's focus target, so focus visuals for the
				// templated control are drawn around the surface rather than the whole control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
				// Background, brush, thickness and corner radius all come from the templated
				// control. A CornerRadius of 4 set on the control therefore rounds this Border by
				// 4.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((__p1) ,global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The group is filled state by state before it is handed to the visual state
				// manager.
				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
				// Each state follows the same pattern: a fresh VisualState is created, XamlApply
				// runs the builder lambda on it with the same __settings, and __PreserveProperties
				// wraps the result before it is added. Normal is added first.
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildNormalState(__state, __settings))));
				// The next ten states are built by BuildState2 through BuildState11. They are
				// added in that order, which gives the group eleven states in total.
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState2(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState3(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState4(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState5(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState6(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState7(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState8(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState9(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState10(__state, __settings))));
				commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), __state => BuildState11(__state, __settings))));
				// The group itself passes through XamlApply with BuildCommonStates only after its
				// states exist, so that builder sees the full state list. It is then wrapped in a
				// one-element array because the Border carries a single group.
				var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(commonStates, __group => BuildCommonStates(__group, __settings)))
				};
				// Attaching the groups to the Border makes its states reachable by name when the
				// visual state manager switches states for the templated control.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, visualStateGroups);
				// As with the presenter, the base URI comes after the bindings and state groups,
				// and CreationComplete on the next line closes the setup.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			
			/// <summary>
			/// Initializes the Normal state that BuildSegmentSurface adds as the first entry of
			/// CommonStates. Unlike the element builders, this method does not call
			/// CreationComplete.
			/// </summary>
			internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Registers the state in the same shared scope as the two template parts, so
				// "Normal" resolves to this instance's state object.
				__nameScope.RegisterName( "Normal",( __p1));
				this.Normal = ( __p1);
				// Sets the state's x:Name in addition to the scope registration, so the
				// VisualState object itself carries the name "Normal" used when switching to it by
				// name.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
			}
		}
	}
}
