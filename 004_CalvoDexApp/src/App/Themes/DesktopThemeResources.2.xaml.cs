/*
 * Builds in code the visual tree of one control template stored in a resource dictionary: a Grid
 * with three rows and two columns holding a header presenter, a border, a scroll viewer named
 * ContentElement, a placeholder text block, a delete button carrying an icon, and a description
 * presenter. Build creates each piece, passes it with a BuildScope callback through the apply
 * helper and __PreserveProperties, and then adds it to the grid. It then stores the root, hooks
 * the root's Loading and Unloaded events, and gives the root a name scope if it has none. Named
 * parts and visual states are reached by name through ElementNameSubject-backed properties. The
 * Loading handler refreshes resource bindings on six component holders each time the root starts
 * loading.
 */
namespace CalvoDex.App.Themes
{
	/// <summary>
	/// Provides access to a ResourceDictionary to allow for global resources.
	/// </summary>
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary 
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ170_ConTem
			{
				/// <summary>
				/// Scheme-and-root prefix for app package URIs; the following constant is this
				/// prefix followed by the theme dictionary's relative path.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
				/// <summary>
				/// Owner object handed to Build; each Build call overwrites it, so it holds the
				/// owner of the latest build only.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Root Grid of the built tree. It is null until Build stores it near the end of
				/// the method and returns it to the caller.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				/// <summary>
				/// Builds the tree in one pass: row and column definitions first, then the six
				/// children, then the root goes through its own apply callback, is stored, is wired
				/// to load events and gets a name scope. Children enter Grid.Children in the order
				/// they are created here. That order is also their default drawing order where they
				/// overlap, with later children drawn on top, so reordering the blocks changes what
				/// covers what.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					// The scope holds the settings passed to Build plus back-references to this
					// builder. Its methods are bound as delegates below, so every row and column
					// callback reports with the same settings object.
					var __scope = new BuildScope
					{
						__settings = __settings,
						Template = this,
						__that = this
					};
					// The parameter shares the field's name, so this. is needed to store it;
					// without it the parameter would just be assigned to itself.
					this.__ResourceOwner_1 = __ResourceOwner_1;
					// Local alias used later when the finished root is stored on this builder.
					global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ170_ConTem __that = this;

					var grid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true };

					// Row heights go Auto, Star, Auto, and the Add order fixes their indexes at 0,
					// 1 and 2. The single star row takes whatever the Auto rows leave. For
					// example, in a 200-high grid whose Auto rows measure 24 and 16, the middle
					// row gets 160. For Auto sizing the 1 in GridLength has no effect.
					grid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler26(__scope.ApplyFirstRow))));
					// As the only star row, this middle row is the one that grows or shrinks with
					// the grid's height.
					grid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler26(__scope.ApplySecondRow))));
					// An Auto row measures its content, so it shrinks to zero height when
					// everything placed in it is collapsed.
					grid.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.RowDefinition>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler26(__scope.ApplyThirdRow))));

					// Columns are Star then Auto: the Auto column sizes to its content and the
					// star column takes the rest. For example, a 300-wide grid whose Auto content
					// is 30 wide leaves 270 for column 0.
					grid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler27(__scope.ApplyFirstColumn))));
					// Because this column is Auto, its width follows the widest content placed in
					// it rather than the grid's width.
					grid.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler27(__scope.ApplySecondColumn))));

					// The header presenter starts collapsed, so it takes no layout space until
					// something makes it visible. Its 8-unit bottom margin (left, top, right,
					// bottom order) separates it from what follows only once it is shown. Wrap
					// lets long header text break across lines instead of widening the template.
					var headerContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "HeaderContentPresenter",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 8),
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
					};
					grid.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							headerContentPresenter,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__scope.ApplyHeaderContentPresenter))));

					// The border is added before the content element, so it draws underneath it
					// wherever they share cells.
					var borderElement = new global::Microsoft.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "BorderElement"
					};
					grid.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							borderElement,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__scope.ApplyBorderElement))));

					// IsTabStop false keeps the scroll viewer from becoming a separate stop in
					// keyboard navigation.
					var contentElement = new global::Microsoft.UI.Xaml.Controls.ScrollViewer
					{
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false
					};
					grid.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							contentElement,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler22(__scope.ApplyContentElement))));

					// The placeholder ignores hit testing, so pointer input reaches the elements
					// beneath it instead of stopping at the text block.
					var placeholderTextContentPresenter = new global::Microsoft.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsHitTestVisible = false
					};
					grid.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.TextBlock>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							placeholderTextContentPresenter,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler19(__scope.ApplyPlaceholderTextContentPresenter))));

					// The delete button has a fixed width of 30. MinWidth 0 keeps a larger minimum
					// from a style from overriding that width, and zero padding and border give
					// the icon the whole area. It stretches to its row's height, starts collapsed
					// and is left out of tab navigation.
					var deleteButton = new global::Microsoft.UI.Xaml.Controls.Button
					{
						IsParsing = true,
						Name = "DeleteButton",
						Width = 30,
						Padding = new global::Microsoft.UI.Xaml.Thickness(0),
						MinWidth = 0,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						IsTabStop = false
					};
					// The icon draws a single code point from the named symbol font at size 12.
					var deleteIcon = new global::Microsoft.UI.Xaml.Controls.FontIcon
					{
						IsParsing = true,
						Glyph = "\uE711",
						FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"),
						FontSize = 12
					};
					// The icon goes through its own apply callback and becomes the button's
					// content before the button itself is added to the grid.
					deleteButton.Content = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.FontIcon>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							deleteIcon,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler28(__scope.ApplyDeleteIcon)));
					grid.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Button>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							deleteButton,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler25(__scope.ApplyDeleteButton))));

					// The description presenter is the last child added, so it draws above the
					// others if cells overlap.
					var descriptionPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "DescriptionPresenter"
					};
					grid.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							descriptionPresenter,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__scope.ApplyDescriptionPresenter))));

					// The finished Grid passes through the root apply callback, and only the
					// returned instance is stored. That way the event hooks and the name scope
					// below attach to the same object Build returns.
					__that.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							grid,
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__scope.ApplyRootGrid)));
					{
						// The field is typed UIElement, so it is cast back before subscribing to
						// FrameworkElement events. Loading triggers the resource binding refresh
						// and Unloaded calls __StopTracking.
						var __rootInstanceAsFrameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
						if (__rootInstanceAsFrameworkElement != null)
						{
							__rootInstanceAsFrameworkElement.Loading += __UpdateBindingsAndResources;
							__rootInstanceAsFrameworkElement.Unloaded += __StopTracking;
						}
					}
					{
						var __rootInstanceAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
						if (__rootInstanceAsDO != null)
						{
							// A name scope is assigned only when the root has none, so one already
							// on it is kept. Only in that case does this builder's scope record
							// the root as its owner.
							if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
								__nameScope.Owner = __rootInstanceAsDO;
							}
							// Adds an object reference from the root to this builder, whether or
							// not the name scope above was set.
							global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
						}
					}
					return __rootInstance;
				}
				/// <summary>
				/// Name scope created once per builder instance, so repeated Build calls on the
				/// same builder hand out the same scope.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope ();
				/// <summary>
				/// Six holders back the _component_ properties, each constructed with
				/// isSourceElement true. The Loading handler refreshes their contents.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isSourceElement: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isSourceElement: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isSourceElement: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isSourceElement: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isSourceElement: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder (isSourceElement: true);
				/// <summary>
				/// Each _component_ property casts its holder's Instance to a fixed type: 0 is a
				/// Border, 1 a Button, 2 a ContentPresenter, and 3 to 5 are Setters. A null
				/// instance reads back as null, while an instance of another type throws
				/// InvalidCastException on read.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border _component_0
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
					}

					set
					{
						_component_0_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.Button _component_1
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
					}

					set
					{
						_component_1_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
					}

					set
					{
						_component_2_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_3
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
					}

					set
					{
						_component_3_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_4
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
					}

					set
					{
						_component_4_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_5
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
					}

					set
					{
						_component_5_Holder.Instance = value;
					}
				}
				/// <summary>
				/// Named-part properties read and write through the ElementNameSubject fields
				/// declared below, casting ElementInstance to the expected type; an empty subject
				/// reads back as null.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border BorderElement
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
					}

					set
					{
						_BorderElementSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Visual states and state groups are reached the same way, each through its own
				/// subject keyed by name.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
					}

					set
					{
						_ButtonCollapsedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
					}

					set
					{
						_ButtonStatesSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState ButtonVisible
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
					}

					set
					{
						_ButtonVisibleSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}

					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
					}

					set
					{
						_ContentElementSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
					}

					set
					{
						_DeleteButtonSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
					}

					set
					{
						_DescriptionPresenterSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}

					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState Focused
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
					}

					set
					{
						_FocusedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
					}

					set
					{
						_HeaderContentPresenterSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}

					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
					}

					set
					{
						_PlaceholderTextContentPresenterSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}

					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// Each subject is keyed by a name and built with isRoot false. Six of the names
				/// match Name values set in Build: BorderElement, ContentElement, DeleteButton,
				/// DescriptionPresenter, HeaderContentPresenter and
				/// PlaceholderTextContentPresenter. The other eight back properties typed as visual
				/// states or state groups.
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "BorderElement");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "ButtonCollapsed");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "ButtonStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "ButtonVisible");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "CommonStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "ContentElement");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "DeleteButton");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "DescriptionPresenter");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "Disabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "Focused");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "HeaderContentPresenter");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "Normal");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "PlaceholderTextContentPresenter");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRoot: false, elementName: "PointerOver");
				/// <summary>
				/// Runs when the root starts loading and refreshes resource bindings on the six
				/// component holders in index order, 0 through 5. Each is read through its typed
				/// property, so an empty holder passes null to the helper.
				/// </summary>
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				}
				/// <summary>
				/// Handler for the root's Unloaded event, subscribed in Build together with the
				/// Loading handler.
				/// </summary>
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}

				internal sealed partial class BuildScope
				{
					/// <summary>
					/// Settings taken from Build and passed unchanged to every
					/// OnTemplateMemberCreated call made by the callbacks below.
					/// </summary>
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					/// <summary>
					/// Template and __that are both set to the builder that created this scope.
					/// </summary>
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ170_ConTem Template;
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ170_ConTem __that;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 cachedHandler1;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler2;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 cachedHandler3;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler4;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler5;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 cachedHandler6;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler7;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler8;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler9;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 cachedHandler10;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 cachedHandler11;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 cachedHandler12;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 cachedHandler13;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 cachedHandler14;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 cachedHandler15;

					/// <summary>
					/// Each row callback reports its new RowDefinition to MarkupHelper together
					/// with the scope's settings. The three row callbacks are identical apart from
					/// which Add call in Build binds them.
					/// </summary>
					internal void ApplyFirstRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					}

					internal void ApplySecondRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					}

					internal void ApplyThirdRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					}

					/// <summary>
					/// The column callbacks do the same for the two ColumnDefinitions, again with
					/// the shared settings.
					/// </summary>
					internal void ApplyFirstColumn(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					}

					internal void ApplySecondColumn(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					}
				}
			}
		}
	}
}
