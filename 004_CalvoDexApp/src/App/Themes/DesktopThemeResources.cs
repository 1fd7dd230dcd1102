/*
 * Builds parts of two control templates from a theme resource dictionary: an input control whose
 * parts include a border, a content element, a placeholder presenter and a delete button, and a
 * paper-choice item made of a grid, a content presenter and an icon. VisualStateProducers takes
 * each named VisualState or VisualStateGroup as it is handed in. It registers the object's name in
 * the owner's scope, stores it on __that, and for states that change something passes their
 * setters to a lazy callback rather than building them at once. Setters that use a theme resource
 * resolve it by key through this dictionary's parse context and keep themselves in _component_N
 * slots. Build creates the paper-choice grid and its children, runs each one through a handler on
 * a BuildScope, and then hooks the root's loading and unloading and its name scope.
 */
#pragma warning disable 114

using Uno;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Markup;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ170_ConTem
			{
				internal sealed partial class VisualStateProducers
				{
					/// <summary>
					/// Takes the PointerOver state. Its only setter, which points BorderElement's
					/// BorderBrush at the DesktopTextFieldHoverEdgeBrush resource, is made inside
					/// the callback given to SetVisualStateLazy, not when the state is provided.
					/// </summary>
					internal void ProvidePointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The state is registered and stored before its setters exist, so a lookup
						// by name finds it even while the lazy callback has not run.
						__owner.__nameScope.RegisterName("PointerOver", __p1);
						__that.PointerOver = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
							var setters0 = __p1.Setters;
							// The setter is created with the resource key and parse context
							// attached, which ties BorderBrush to a theme resource. Its actual
							// value is filled in by the handler below when XamlApply runs.
							var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "BorderBrush")}, "DesktopTextFieldHoverEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							// The handler delegate is cached in a field. The first run of the
							// callback builds it, and any later run reuses it instead of
							// allocating a new one.
							var xamlApplyHandler3 = __pointerOverBorderBrushHandler;
							if (xamlApplyHandler3 == null)
							{
								xamlApplyHandler3 = __pointerOverBorderBrushHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
									// The setter is kept in the _component_3 slot and joined to
									// the owner's name scope before its value is resolved.
									__that._component_3 = element;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __owner.__nameScope);
									// Looks up the brush once by key in this dictionary's parse
									// context. typeof(object) asks for the value without a cast to
									// a specific brush type.
									element.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"DesktopTextFieldHoverEdgeBrush",
										typeof(object),
										GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
									);
								});
							}
							// XamlApply runs the handler on the setter and hands it back, so the
							// setter joins the state's collection with its value already resolved.
							setters0.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter1, xamlApplyHandler3)));
						});
					}

					/// <summary>
					/// Takes the Focused state, which sets two things on BorderElement:
					/// BorderThickness from DesktopTextFieldFocusThickness and BorderBrush from
					/// DesktopTextFieldFocusBrush. Both follow the same cached-handler pattern as
					/// PointerOver.
					/// </summary>
					internal void ProvideFocused(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__owner.__nameScope.RegisterName("Focused", __p1);
						__that.Focused = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
							var setters3 = __p1.Setters;
							var setter4 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "BorderThickness")}, "DesktopTextFieldFocusThickness", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							var xamlApplyHandler6 = __focusedBorderThicknessHandler;
							if (xamlApplyHandler6 == null)
							{
								xamlApplyHandler6 = __focusedBorderThicknessHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
									// The thickness setter goes in slot _component_4 and the brush
									// setter below goes in _component_5, so each slot holds
									// exactly one setter of this state.
									__that._component_4 = element;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __owner.__nameScope);
									element.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"DesktopTextFieldFocusThickness",
										typeof(object),
										GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
									);
								});
							}
							setters3.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter4, xamlApplyHandler6)));
							// setters7 is the same Setters collection as setters3, so the brush
							// setter is appended after the thickness one.
							var setters7 = __p1.Setters;
							var setter8 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "BorderBrush")}, "DesktopTextFieldFocusBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							var xamlApplyHandler9 = __focusedBorderBrushHandler;
							if (xamlApplyHandler9 == null)
							{
								xamlApplyHandler9 = __focusedBorderBrushHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
									__that._component_5 = element;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __owner.__nameScope);
									element.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"DesktopTextFieldFocusBrush",
										typeof(object),
										GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
									);
								});
							}
							setters7.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter8, xamlApplyHandler9)));
						});
					}

					/// <summary>
					/// Takes the Disabled state, which sets the same 0.45 opacity on the border,
					/// the content element and the placeholder presenter, so all three parts dim by
					/// the same amount.
					/// </summary>
					internal void ProvideDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__owner.__nameScope.RegisterName("Disabled", __p1);
						__that.Disabled = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
							var setters10 = __p1.Setters;
							var setter11 = new global::Microsoft.UI.Xaml.Setter();
							setter11.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "Opacity");
							// This is a fixed literal, not a resource key. No theme-update hook is
							// attached, and the handler below only reports the setter's creation.
							setter11.Value = "0.45";
							var xamlApplyHandler12 = __disabledBorderOpacityHandler;
							if (xamlApplyHandler12 == null)
							{
								xamlApplyHandler12 = __disabledBorderOpacityHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
								});
							}
							setters10.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter11, xamlApplyHandler12)));
							var setters13 = __p1.Setters;
							var setter14 = new global::Microsoft.UI.Xaml.Setter();
							// The second opacity setter targets the content element, and it is
							// added to the same collection after the border's.
							setter14.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ContentElementSubject, "Opacity");
							setter14.Value = "0.45";
							var xamlApplyHandler15 = __disabledContentOpacityHandler;
							if (xamlApplyHandler15 == null)
							{
								xamlApplyHandler15 = __disabledContentOpacityHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
								});
							}
							setters13.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter14, xamlApplyHandler15)));
							var setters16 = __p1.Setters;
							var setter17 = new global::Microsoft.UI.Xaml.Setter();
							// The third setter targets the placeholder presenter, so placeholder
							// text dims along with entered content.
							setter17.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._PlaceholderTextContentPresenterSubject, "Opacity");
							setter17.Value = "0.45";
							var xamlApplyHandler18 = __disabledPlaceholderOpacityHandler;
							if (xamlApplyHandler18 == null)
							{
								xamlApplyHandler18 = __disabledPlaceholderOpacityHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
								});
							}
							setters16.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter17, xamlApplyHandler18)));
						});
					}

					/// <summary>
					/// Groups get no setters here. The producer only names the group, registers it
					/// and stores it on __that.
					/// </summary>
					internal void ProvideCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__owner.__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					}

					/// <summary>
					/// Takes ButtonVisible, whose one setter makes DeleteButton's Visibility
					/// "Visible" while the state is active.
					/// </summary>
					internal void ProvideButtonVisible(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__owner.__nameScope.RegisterName("ButtonVisible", __p1);
						__that.ButtonVisible = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ButtonVisible");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
							var setters19 = __p1.Setters;
							var setter20 = new global::Microsoft.UI.Xaml.Setter();
							setter20.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._DeleteButtonSubject, "Visibility");
							setter20.Value = "Visible";
							var xamlApplyHandler21 = __buttonVisibleHandler;
							if (xamlApplyHandler21 == null)
							{
								xamlApplyHandler21 = __buttonVisibleHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter element) => {
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
								});
							}
							setters19.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter20, xamlApplyHandler21)));
						});
					}

					/// <summary>
					/// ButtonCollapsed has no setters. Moving to it from ButtonVisible drops that
					/// state's setter, so DeleteButton goes back to its own Visibility value.
					/// </summary>
					internal void ProvideButtonCollapsed(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__owner.__nameScope.RegisterName("ButtonCollapsed", __p1);
						__that.ButtonCollapsed = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ButtonCollapsed");
					}

					/// <summary>
					/// The group holding ButtonVisible and ButtonCollapsed is only named and
					/// stored, like CommonStates.
					/// </summary>
					internal void ProvideButtonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__owner.__nameScope.RegisterName("ButtonStates", __p1);
						__that.ButtonStates = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ButtonStates");
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem
			{
				/// <summary>
				/// These hold the app-package prefix and the full URI of the markup file these
				/// resources belong to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

				/// <summary>
				/// Each _component_N slot reads and writes through its own holder's Instance, so a
				/// value set here is read back through that same holder. Slot 0 holds a FontIcon,
				/// and slots 1 to 7 hold Setters.
				/// </summary>
				global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_1
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
					set => _component_1_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_2
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
					set => _component_2_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_3
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
					set => _component_3_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_4
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
					set => _component_4_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_5
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
					set => _component_5_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_6
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
					set => _component_6_Holder.Instance = value;
				}

				global::Microsoft.UI.Xaml.Setter _component_7
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
					set => _component_7_Holder.Instance = value;
				}

				/// <summary>
				/// Named parts are stored on their subject's ElementInstance, so any code that
				/// holds the subject sees the element once it has been assigned.
				/// </summary>
				global::Microsoft.UI.Xaml.Controls.Grid PaperChoiceSurface
				{
					get => (global::Microsoft.UI.Xaml.Controls.Grid)_PaperChoiceSurfaceSubject.ElementInstance;
					set => _PaperChoiceSurfaceSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.Controls.FontIcon PaperChoiceCheckmark
				{
					get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_PaperChoiceCheckmarkSubject.ElementInstance;
					set => _PaperChoiceCheckmarkSubject.ElementInstance = value;
				}

				/// <summary>
				/// The state groups and states of the paper-choice template are held through
				/// subjects in the same way, including the selected variants below.
				/// </summary>
				global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState Normal
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState Focused
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
					set => _FocusedSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					set => _DisabledSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState Enabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
					set => _EnabledSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance;
					set => _EnabledStatesSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState Selected
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
					set => _SelectedSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
					set => _SelectedPointerOverSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState SelectedPressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
					set => _SelectedPressedSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
					set => _SelectedUnfocusedSubject.ElementInstance = value;
				}

				global::Microsoft.UI.Xaml.VisualState SelectedDisabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
					set => _SelectedDisabledSubject.ElementInstance = value;
				}

				/// <summary>
				/// Build sets this from its argument of the same name, which is why it writes
				/// this.__ResourceOwner_1 there.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Holds the root that Build returns, and the element whose Loading and Unloaded
				/// events get hooked.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;

				/// <summary>
				/// Builds one element tree per call: a builder scope, then the grid with its two
				/// children, then the grid's own handler, then event, name-scope and reference
				/// wiring on the root.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					// The scope's settings, owner and that fields are set before any child reaches
					// XamlApply, and the Apply handlers read from them.
					var __builder = new global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem.BuildScope();
					__builder.__settings = __settings;
					__builder.__owner = this;
					__builder.__that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var __this = this;
					var surface = new global::Microsoft.UI.Xaml.Controls.Grid() {
						IsParsing = true,
						Name = "PaperChoiceSurface",
					};
					// Column 0 is star-sized and takes whatever width is left over, while column 1
					// is Auto and sized by its content. For example, a 300-wide slot leaves 290
					// inside the 5 and 5 side margins, and if column 1's content measures 38,
					// column 0 gets 252.
					surface.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
						Width = new global::Microsoft.UI.Xaml.GridLength(value: 1,type: global::Microsoft.UI.Xaml.GridUnitType.Star),
					});
					surface.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
						Width = new global::Microsoft.UI.Xaml.GridLength(value: 1,type: global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					surface.Margin = new global::Microsoft.UI.Xaml.Thickness(left: 5,top: 2,right: 5,bottom: 2);
					// The content presenter is added first, with its content centred vertically.
					// ApplyContentPresenter on the builder does the rest of its setup.
					surface.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
							IsParsing = true,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						},
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__builder.ApplyContentPresenter))));
					// The icon is configured fully on the new object, including name, font, size
					// and margin, before it is added to the grid.
					var checkmark = new global::Microsoft.UI.Xaml.Controls.FontIcon();
					checkmark.IsParsing = true;
					checkmark.Name = "PaperChoiceCheckmark";
					checkmark.Glyph = "\uE73E";
					checkmark.FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets");
					checkmark.FontSize = 16;
					checkmark.Margin = new global::Microsoft.UI.Xaml.Thickness(left: 10,top: 0,right: 12,bottom: 0);
					// At opacity 0 the icon cannot be seen but still takes part in layout, so it
					// keeps its space whether or not it shows.
					checkmark.Opacity = 0;
					surface.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.FontIcon>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						checkmark,
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler28(__builder.ApplyCheckmark))));
					// The grid is passed through ApplySurface last, after both children are in
					// place, and the result becomes the root.
					__this.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						surface,
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__builder.ApplySurface)));
					// Loading is hooked to __UpdateBindingsAndResources and Unloaded to
					// __StopTracking, which pairs setup with teardown each time the root enters or
					// leaves the tree.
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
					{
						fe.Loading += __UpdateBindingsAndResources;
						fe.Unloaded += __StopTracking;
					}
					if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
					{
						// The template's name scope is attached only if the root has none yet, so
						// an existing scope is never replaced. When it is attached, the scope's
						// Owner becomes the root.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
							__nameScope.Owner = __depObject;
						}
						// Records a reference to this instance on the root element, so the slots
						// and subjects it holds are kept along with the tree.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
					}
					// Callers get the grid typed only as UIElement.
					return __rootInstance;
				}
			}
		}
	}

	#pragma warning restore 114
}
