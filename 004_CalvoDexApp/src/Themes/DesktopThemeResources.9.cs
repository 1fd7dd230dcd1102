/*
 * Builds the element tree of a combo-box-style template held in the theme resource dictionary. The
 * tree is a three-row root grid holding a header presenter, a bordered surface, a description
 * presenter and a light-dismiss popup. The surface holds the selected content, an editable text
 * box and a disclosure chevron, and the popup scrolls the item list. Each element goes through its
 * own apply handler as it is created, and named elements are reached later through the name
 * subjects and component holders declared as fields. Build stores the resource owner, hooks the
 * root's Loading and Unloaded events, attaches this builder's name scope if the root has none, and
 * ties the builder to the root. The fields, the name scope and the root reference all belong to
 * the one tree that Build returns.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Input;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.UI.Media;
using CalvoDex.Plugin.Base.Views.Controls;
using Windows.UI;
using Windows.Foundation;
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ151_ConTem
			{
				/// <summary>
				/// Holds the owner passed to Build. The Build parameter has the same name and
				/// shadows this field, which is why Build has to assign it through this.
				/// </summary>
				private global::System.Object __ResourceOwner_1;
				/// <summary>
				/// Component holders wrap elements whose resource bindings are refreshed on
				/// Loading. The typed property casts the held object back, so a held instance of
				/// another type makes the getter throw InvalidCastException, while null passes
				/// through as null.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_0_Holder.Instance; set => _component_0_Holder.Instance = (object)value; }
				/// <summary>
				/// Each name subject carries an element name so lookups by that name can reach the
				/// instance once it is assigned. The property getter casts ElementInstance to the
				/// element type, and the setter stores it. Every subject in this class is created
				/// with false as its first argument.
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PlaceholderTextBlock");
				private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; set => _PlaceholderTextBlockSubject.ElementInstance = (object)value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_component_1_Holder.Instance; set => _component_1_Holder.Instance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPresenter");
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = (object)value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Controls.Border _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_2_Holder.Instance; set => _component_2_Holder.Instance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComboSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ComboSurface");
				private global::Microsoft.UI.Xaml.Controls.Border ComboSurface { get => (global::Microsoft.UI.Xaml.Controls.Border)_ComboSurfaceSubject.ElementInstance; set => _ComboSurfaceSubject.ElementInstance = (object)value; }
				/// <summary>
				/// Build creates none of the visual state group or visual state objects named by
				/// the subjects from here on. A subject only resolves to a state once an instance
				/// is assigned through its setter.
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DescriptionPresenter");
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance; set => _DescriptionPresenterSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopComboRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopComboRoot");
				private global::Microsoft.UI.Xaml.Controls.Grid DesktopComboRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_DesktopComboRootSubject.ElementInstance; set => _DesktopComboRootSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
				private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EditableText");
				private global::Microsoft.UI.Xaml.Controls.TextBox EditableText { get => (global::Microsoft.UI.Xaml.Controls.TextBox)_EditableTextSubject.ElementInstance; set => _EditableTextSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusStates");
				private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Focused");
				private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusedDropDown");
				private global::Microsoft.UI.Xaml.VisualState FocusedDropDown { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance; set => _FocusedDropDownSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FocusedPressed");
				private global::Microsoft.UI.Xaml.VisualState FocusedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance; set => _FocusedPressedSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Highlighted");
				private global::Microsoft.UI.Xaml.VisualState Highlighted { get => (global::Microsoft.UI.Xaml.VisualState)_HighlightedSubject.ElementInstance; set => _HighlightedSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
				private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerFocused");
				private global::Microsoft.UI.Xaml.VisualState PointerFocused { get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
				private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Popup");
				private global::Microsoft.UI.Xaml.Controls.Primitives.Popup Popup { get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance; set => _PopupSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PopupBorder");
				private global::Microsoft.UI.Xaml.Controls.Border PopupBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance; set => _PopupBorderSubject.ElementInstance = (object)value; }
				/// <summary>
				/// Holders 3 to 7 each wrap a Setter. Like holders 0 to 2, they are passed to
				/// UpdateResourceBindings whenever the root begins loading.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Setter _component_3 { get => (global::Microsoft.UI.Xaml.Setter)(object)_component_3_Holder.Instance; set => _component_3_Holder.Instance = (object)value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Setter _component_4 { get => (global::Microsoft.UI.Xaml.Setter)(object)_component_4_Holder.Instance; set => _component_4_Holder.Instance = (object)value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Setter _component_5 { get => (global::Microsoft.UI.Xaml.Setter)(object)_component_5_Holder.Instance; set => _component_5_Holder.Instance = (object)value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Setter _component_6 { get => (global::Microsoft.UI.Xaml.Setter)(object)_component_6_Holder.Instance; set => _component_6_Holder.Instance = (object)value; }
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isBindable: true);
				private global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter)(object)_component_7_Holder.Instance; set => _component_7_Holder.Instance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
				private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = (object)value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Unfocused");
				private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = (object)value; }
				/// <summary>
				/// Name scope created with the builder. It is attached to the root only when the
				/// root has no scope of its own.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Stays null until Build assigns the root that Build returns.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				/// <summary>
				/// Creates every element of the template bottom-up inside one object initializer,
				/// and runs each one through its apply handler as soon as it exists. It then
				/// applies the root grid's handler last, hooks the root's events and sets up its
				/// name scope. It returns the root, which is also kept in __rootInstance.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					// Local alias for this; assignments made through it update this builder's own
					// fields.
					var __that = this;
					// Must run before any element is created, so that the owner is already stored
					// while the apply handlers run inside the initializer below.
					this.__ResourceOwner_1 = __ResourceOwner_1;
					// Root grid with three rows. Example: at a total height of 100, with Auto rows
					// measuring 20 and 16, the star row gets the remaining 64.
					var Grid2 = new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// IsParsing is set on every element as it is constructed, which marks the
						// element as still being built while its properties and children are
						// filled in.
						IsParsing = true,
						Name = @"DesktopComboRoot",
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// For an Auto row the value 1 has no effect; the row is as tall as
								// its content.
								Height = new global::Microsoft.UI.Xaml.GridLength(
									value: 1D,
									type: global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// A single star row takes all the height that the two Auto rows
								// leave over.
								Height = new global::Microsoft.UI.Xaml.GridLength(
									value: 1D,
									type: global::Microsoft.UI.Xaml.GridUnitType.Star)
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// Second Auto row; it sizes to its content just like the first.
								Height = new global::Microsoft.UI.Xaml.GridLength(
									value: 1D,
									type: global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
						},
						Children =
						{
							GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// The header starts collapsed, and a collapsed element takes
									// no layout space, so its 6-pixel bottom margin only counts
									// once it is made visible.
									IsParsing = true,
									Name = @"HeaderContentPresenter",
									Margin = new global::Microsoft.UI.Xaml.Thickness(
										left: 0D,
										top: 0D,
										right: 0D,
										bottom: 6D),
									Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
								},
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__ApplyHeaderContentPresenter))),
							GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Border()
								{
									// Border around the surface of the control. Its only child is
									// a two-column grid, and the border's own apply handler runs
									// after that grid and all of its children have been built.
									IsParsing = true,
									Name = @"ComboSurface",
									Child = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
									{
										// Inner grid of the surface. The content, the text box and
										// the chevron are its three children.
										IsParsing = true,
										ColumnDefinitions =
										{
											new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
											{
												// Star column that takes every width the fixed
												// column leaves. Example: at 200 pixels wide it gets
												// 168.
												Width = new global::Microsoft.UI.Xaml.GridLength(
													value: 1D,
													type: global::Microsoft.UI.Xaml.GridUnitType.Star)
											},
											new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
											{
												// Fixed 32-pixel column. It keeps that width at any
												// surface width, which in the example above is 200
												// minus 168.
												Width = new global::Microsoft.UI.Xaml.GridLength(
													value: 32D,
													type: global::Microsoft.UI.Xaml.GridUnitType.Pixel)
											},
										},
										Children =
										{
											GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{
												// Presenter for the displayed value, centered
												// vertically. Its initial content is the
												// PlaceholderTextBlock created inline just below.
												IsParsing = true,
												Name = @"ContentPresenter",
												VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
												Content = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// Built before the presenter's apply handler runs,
													// because it is the argument of the presenter's
													// Content initializer.
													IsParsing = true,
													Name = @"PlaceholderTextBlock"
												}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler19(__ApplyPlaceholderTextBlock)))
											}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__ApplyContentPresenter))),
											GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBox()
											{
												// Text box that starts collapsed. Its border
												// thickness is zero on all sides, so it draws no
												// border of its own inside the surface border.
												IsParsing = true,
												Name = @"EditableText",
												Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
												BorderThickness = new global::Microsoft.UI.Xaml.Thickness(
													left: 0D,
													top: 0D,
													right: 0D,
													bottom: 0D)
											}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler20(__ApplyEditableText))),
											GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron()
											{
												// Chevron control created with PaperOnly set to
												// true. Its apply handler runs right after
												// construction, like every other element.
												IsParsing = true,
												PaperOnly = true
											}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler16(__ApplyDisclosureChevron)))
										},
									}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__ApplyComboSurfaceGrid))),
								},
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__ApplyComboSurface))),
							GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// Unlike the header, this presenter is not collapsed at build
									// time. Its 4-pixel top margin separates it from whatever sits
									// above it.
									IsParsing = true,
									Name = @"DescriptionPresenter",
									Margin = new global::Microsoft.UI.Xaml.Thickness(
										left: 0D,
										top: 4D,
										right: 0D,
										bottom: 0D)
								},
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__ApplyDescriptionPresenter))),
							GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
								{
									// With light dismiss enabled, the popup closes when the user
									// clicks or taps outside it.
									IsParsing = true,
									Name = @"Popup",
									IsLightDismissEnabled = true,
									Child = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// MaxHeight covers padding and border as well. Example:
										// 360 minus 2 times 4 padding minus 2 times 1 border
										// leaves 350 for the scroll viewer, and a list taller than
										// that scrolls.
										IsParsing = true,
										Name = @"PopupBorder",
										Padding = new global::Microsoft.UI.Xaml.Thickness(
											left: 4D,
											top: 4D,
											right: 4D,
											bottom: 4D),
										MaxHeight = 360D,
										BorderThickness = new global::Microsoft.UI.Xaml.Thickness(
											left: 1D,
											top: 1D,
											right: 1D,
											bottom: 1D),
										Child = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
										{
											// With IsTabStop false, keyboard focus moves past the
											// scroll viewer itself instead of stopping on it.
											IsParsing = true,
											IsTabStop = false,
											Content = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
											{
												// Presents the items of the templated items control
												// inside the scroll viewer.
												IsParsing = true
											}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler21(__ApplyItemsPresenter)))
										}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler22(__ApplyPopupScrollViewer)))
									}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__ApplyPopupBorder))),
								},
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler23(__ApplyPopup))),
						},
					};
					// The root grid's own apply handler runs only after all its children and their
					// handlers are done. The returned root is stored so the event hookup and the
					// name scope code below can use it.
					__that.__rootInstance = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Grid2, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__ApplyDesktopComboRoot)));
					// Loading and Unloaded exist only on FrameworkElement, so the hookup is
					// skipped if the root is some other UIElement.
					if (__that.__rootInstance is Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
					{
						// Refreshes the held components' resource bindings each time the root
						// begins loading, not just once during Build.
						__rootInstanceFE.Loading += __UpdateBindingsAndResources;
						// Subscribes __StopTracking to Unloaded.
						__rootInstanceFE.Unloaded += __StopTracking;
					}
					// Name scope setup needs a DependencyObject. A null root skips both the scope
					// and the object reference.
					DependencyObject __rootAsDO = __that.__rootInstance;
					// Guards against a null root coming back from the apply chain.
					if (__rootAsDO != null)
					{
						// A scope already present on the root is never replaced, so this builder's
						// scope is attached only when the root has none.
						if (NameScope.GetNameScope(__rootAsDO) == null)
						{
							// Attaches this builder's scope to the root.
							NameScope.SetNameScope(__rootAsDO, __nameScope);
							// The owner is set to the same element the scope was attached to.
							__nameScope.Owner = __rootAsDO;
						}
						// Registers this builder as an object referenced by the root, so the
						// builder stays reachable through the root.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
					}
					// Returns the same instance that was stored in __rootInstance.
					return __that.__rootInstance;
				}
				/// <summary>
				/// Loading handler. It calls UpdateResourceBindings once for each of the eight held
				/// components, in holder order. The sender and the event arguments are not used.
				/// </summary>
				void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					// Holders 0 to 2 wrap, in order, a TextBlock, a ContentPresenter and a Border.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					// Holders 3 to 7 are the five setters.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				}
				/// <summary>
				/// Unloaded handler. Its body is empty, so unloading leaves this builder's fields
				/// and bindings as they are.
				/// </summary>
				void __StopTracking(object s, RoutedEventArgs e)
				{
				}
				/// <summary>
				/// Scheme prefix for app package resources, used to build the base URI below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = @"ms-appx:///";
				/// <summary>
				/// Base URI of the resource file, formed by joining the prefix with the path under
				/// Themes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 + @"Themes/DesktopThemeResources.xaml";
			}
		}
	}
}
