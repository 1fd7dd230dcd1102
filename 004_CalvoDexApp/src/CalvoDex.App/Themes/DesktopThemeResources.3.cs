#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml' appeared previously in this namespace. Consider removing the duplicate. This error can in rare cases appear incorrectly when a file is included multiple times.
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
#pragma warning restore 105 // CS0105: The using directive for 'Windows.UI.Xaml' appeared previously in this namespace. Consider removing the duplicate. This error can in rare cases appear incorrectly when a file is included multiple times.
namespace CalvoDex.App.Themes
{
	/// <summary>
	/// DesktopThemeResources
	/// </summary>
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
		#region ControlTemplate Implementations
		public partial class __ResDicΞ155_ConTem
		{
			/// <summary>
			/// Name scope owned by this template instance. ItemTemplateScope registers parts
			/// through __owner's scope, so a lookup for DesktopComboItemIndicator or
			/// DesktopComboItemContent finds an element only after the matching Apply method has
			/// run.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seventeen holders follow, numbered 0 through 16, the same count and numbering as the
			/// components whose resource bindings __UpdateBindingsAndResources refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Subject for the part named DesktopComboItemIndicator. ApplyIndicatorBorder registers
			/// this same string in the name scope, so renaming the part means changing both places.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopComboItemIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopComboItemIndicator");
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopComboItemSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopComboItemSurface");
			/// <summary>
			/// Carries the same name ApplyContentPresenter registers for the presenter, so the two
			/// strings must change together.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopComboItemContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopComboItemContent");
			/// <summary>
			/// The subjects from CommonStates through Enabled each carry the exact name of a visual
			/// state group or state. Among them only Selected has a typed property in this class.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Enabled");
			/// <summary>
			/// Typed view of _SelectedSubject. The getter casts ElementInstance to VisualState and
			/// returns null when the stored instance is null. It throws InvalidCastException if
			/// some other type was stored. The setter writes straight through, so after setting a
			/// state S, reading the property returns S.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				}
				set
				{
					_SelectedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Subjects for the selected-state combinations. Four of them, SelectedPointerOver,
			/// SelectedPressed, SelectedDisabled and PressedSelected, get typed properties below;
			/// PointerOverSelected does not.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPointerOver");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPressed");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedDisabled");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PressedSelected");
			/// <summary>
			/// Same pass-through pattern as Selected, over _PressedSelectedSubject. PressedSelected
			/// and SelectedPressed are separate states with separate subjects, so the word order in
			/// the name matters.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
				}
				set
				{
					_SelectedPointerOverSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Reads _SelectedUnfocusedSubject, which is declared further down. Property bodies run
			/// only when called, after every field initializer has finished, so that later
			/// declaration order has no effect here.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
				}
				set
				{
					_SelectedUnfocusedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState SelectedPressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
				}
				set
				{
					_SelectedPressedSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
				}
				set
				{
					_SelectedDisabledSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Subject for the EnabledStates group. Its name, like every subject name here, is
			/// matched by exact string.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EnabledStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedUnfocused");
			internal sealed partial class ItemTemplateScope
			{
				/// <summary>
				/// Materialization settings passed to OnTemplateMemberCreated as the first step of
				/// each Apply method below.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// __that receives parts as members such as DesktopComboItemIndicator, while
				/// __owner supplies the name scope. Both have the template class's type.
				/// ApplyIndicatorBorder and ApplyContentPresenter dereference both, so each must be
				/// non-null before those run; ApplyRootGrid touches neither.
				/// </summary>
				public __ResDicΞ155_ConTem __that;
				public __ResDicΞ155_ConTem __owner;
				/// <summary>
				/// Thirty-nine handler slots, indexed 0 through 38, typed with three delegate types
				/// from the companion apply-extensions class: XamlApplyHandler0, XamlApplyHandler12
				/// and XamlApplyHandler13. The scope holds references to them, so they stay
				/// reachable as long as the scope does.
				/// </summary>
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler0;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler1;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler2;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler3;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler4;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler5;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler6;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler7;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler8;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler9;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler10;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler11;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler12;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler13;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler14;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler15;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler16;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler17;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler18;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler19;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler20;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler21;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler22;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler23;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler24;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler25;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler26;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler27;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler28;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler29;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler30;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler31;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler32;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler33;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 __applyHandler34;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler35;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler36;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler37;
				public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 __applyHandler38;
				/// <summary>
				/// Finishes the indicator Border in a fixed order. It notifies the helper with the
				/// scope settings and stores the border as _component_0. It then registers
				/// DesktopComboItemIndicator in the owner's name scope, exposes the border on
				/// __that and resolves its Background from a theme resource.
				/// </summary>
				internal void ApplyIndicatorBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Storing the border as component 0 puts it in the first call of
					// __UpdateBindingsAndResources, so its resource-based Background is refreshed
					// along with the other components.
					__that._component_0 = __p1;
					__owner.__nameScope.RegisterName("DesktopComboItemIndicator", __p1);
					__that.DesktopComboItemIndicator = __p1;
					// Background is resolved by the key DesktopListIndicatorBrush, looked up
					// through the dictionary singleton's parse context, instead of being assigned
					// a fixed brush. That resource binding is what the later refresh re-applies.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, (object)"DesktopListIndicatorBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					// Sets the element's base URI to the dictionary's ms-appx location. Relative
					// URIs used inside the element then resolve against the Themes folder of the
					// app package.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					// Called last, once the name, resource and base URI are all in place, to mark
					// the element's setup as complete.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Finishes the content presenter. It registers DesktopComboItemContent, exposes
				/// the presenter on __that, then binds ten of its properties to the same-named
				/// properties of the templated parent. Unlike the indicator border, the presenter
				/// is not stored as a component, so __UpdateBindingsAndResources does not touch it.
				/// </summary>
				internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("DesktopComboItemContent", __p1);
					__that.DesktopComboItemContent = __p1;
					// Each binding uses RelativeSource TemplatedParent, so the value follows the
					// control that uses this template. For example, setting FontSize 14 on that
					// control gives the presenter FontSize 14, and later changes keep flowing
					// through the binding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// ContentTemplate and ContentTemplateSelector are both bound, so whichever the
					// templated control sets reaches the presenter and decides how Content is
					// shown.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The parent's content alignments feed the presenter's own
					// HorizontalContentAlignment and VerticalContentAlignment, which place the
					// content inside the presenter rather than placing the presenter itself.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Finishes the root Grid with only the settings notification, the base URI and
				/// creation completion. It gets no name, resource or binding, so nothing can look
				/// it up through the name scope.
				/// </summary>
				internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					__p1.CreationComplete();
				}
			}
			/// <summary>
			/// Re-applies resource bindings on all seventeen stored components, 0 through 16, in
			/// index order. Its FrameworkElement and object parameters are never read, so any
			/// caller can pass whatever its event supplies. Component 0 is the indicator border,
			/// whose DesktopListIndicatorBrush key is resolved again here.
			/// </summary>
			private void __UpdateBindingsAndResources(FrameworkElement s, object e)
			{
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
				// Last of the seventeen calls, one for each holder declared above, numbered 0
				// through 16.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		#endregion
		}
	}
}
