/*
 * Builds, on demand, the element trees of the control templates in a desktop theme resource
 * dictionary; the largest shown is a two-state switch with a header, a rounded track, a sliding
 * knob and a drag thumb. Each static Build_ entry point creates a fresh builder object and calls
 * its Build method, so every materialized template gets its own owner, root and name lookups.
 * Build creates the elements top-down, stores each named element into a per-builder name subject
 * through a callback, and returns the root grid. It then hooks the root's Loading event to refresh
 * resource bindings, gives the root a name scope if it has none, and attaches the builder to the
 * root. The thumb's own template is built later, through a nested static entry point.
 */
#nullable enable
#pragma warning disable 47, 67, 105, 108, 109, 114, 162, 219, 414, 649, 1998, 8073 // xaml generator code

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		/// <summary>
		/// Template entry point for dictionary entry 139. A new builder instance is created on
		/// every call because Build stores the owner, the root and the named elements in instance
		/// fields, and sharing one builder would mix them across template instances.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ139_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ139_ConTem().Build(__owner, __settings);
		/// <summary>
		/// Same pattern as the entry point above: each call constructs a fresh builder object and
		/// returns the root element it builds.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ148_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ148_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ149_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ151_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ151_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ153_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ153_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ155_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ155_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ156_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ156_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ157_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ157_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ160_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ160_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ168_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ168_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ170_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ170_ConTem().Build(__owner, __settings);
		/// <summary>
		/// Builds a control template that sits inside a style's setter value rather than directly
		/// in the dictionary; the nested builder type name encodes that path.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem().Build(__owner, __settings);
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
		/// <summary>
		/// Unlike the other entry points, this one builds an items panel template, still through a
		/// fresh builder instance per call.
		/// </summary>
		private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem().Build(__owner, __settings);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public partial class __ResDicΞ139_ConTem
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

				/// <summary>
				/// Owner passed by the caller of Build; it is handed on unchanged as the owner of
				/// the thumb's nested control template.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Root element produced by the last Build call, read back for the event hookup and
				/// name scope steps.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;

				/// <summary>
				/// Creates the switch tree in a fixed order: root grid, header, switch area with
				/// its layered children, then the root hookups. Each named element is passed with a
				/// callback that writes it into the matching property, whose setter stores it in an
				/// ElementNameSubject. Returns the root grid.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					// Stored before any child is created so the thumb template below can use it as
					// its owner.
					this.__ResourceOwner_1 = __ResourceOwner_1;

					// Root grid with two rows: the header goes in row 0 and the switch area in row
					// 1.
					var switchRoot = new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "DesktopSwitchRoot",
					};
					// Auto height sizes each row to its content, so an empty header takes only its
					// own margin, and the switch row takes the 24-unit height of the switch area.
					switchRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});
					switchRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					});

					// Header shown above the switch; it gets no Grid.Row call, so it stays in row
					// 0.
					var header = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "HeaderContentPresenter",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 6d),
					};
					// The lambda stores the presenter into HeaderContentPresenter, which writes it
					// into its ElementNameSubject for later lookups by name.
					switchRoot.Children.Add(GlobalStaticResources.__PreserveProperties(
						header.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(c => HeaderContentPresenter = c))));

					// Container for the track, knob and thumb; its 44×24 size fixes the geometry
					// of every child below.
					var switchArea = new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "SwitchAreaGrid",
						Width = 44d,
						Height = 24d,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					};

					// Visible track outline. RadiusX and RadiusY of 12 are half the 24-unit
					// height, giving fully rounded ends.
					var outerBorder = new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = "OuterBorder",
						Width = 44d,
						Height = 24d,
						RadiusX = 12d,
						RadiusY = 12d,
					};
					switchArea.Children.Add(GlobalStaticResources.__PreserveProperties(
						outerBorder.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler7(c => OuterBorder = c))));

					// Same size and corner radii as OuterBorder but with Opacity 0, so it takes
					// part in layout and can be found by name without being seen.
					var knobBounds = new global::Microsoft.UI.Xaml.Shapes.Rectangle
					{
						IsParsing = true,
						Name = "SwitchKnobBounds",
						Width = 44d,
						Height = 24d,
						RadiusX = 12d,
						RadiusY = 12d,
						Opacity = 0d,
					};
					switchArea.Children.Add(GlobalStaticResources.__PreserveProperties(
						knobBounds.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler7(c => SwitchKnobBounds = c))));

					// Knob container, 24 wide and left-aligned inside the 44-wide area, so a
					// horizontal translation of up to 44 − 24 = 20 units stays within the track.
					var knob = new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "SwitchKnob",
						Width = 24d,
						Height = 24d,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						RenderTransform = GlobalStaticResources.__PreserveProperties(
							new global::Microsoft.UI.Xaml.Media.TranslateTransform().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler8(c => KnobTranslateTransform = c))),
					};

					// Knob face: a 20×20 circle centred in the 24×24 knob grid, which leaves (24 −
					// 20) / 2 = 2 units of space on each side.
					var knobEllipse = new global::Microsoft.UI.Xaml.Shapes.Ellipse
					{
						IsParsing = true,
						Width = 20d,
						Height = 20d,
					};
					knobEllipse.Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
					knobEllipse.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
					knobEllipse.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
					// The ellipse has no name, so it is added without a callback and no property
					// refers to it.
					knob.Children.Add(GlobalStaticResources.__PreserveProperties(knobEllipse));

					// Added after the track and bounds rectangles, so the knob draws on top of
					// both.
					switchArea.Children.Add(GlobalStaticResources.__PreserveProperties(
						knob.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(c => SwitchKnob = c))));

					// Drag surface for the switch. It has no size of its own, so as a grid child
					// it stretches over the full 44×24 area, and as the last child it sits on top
					// of the knob.
					var thumb = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb
					{
						IsParsing = true,
						Name = "SwitchThumb",
					};
					// The thumb template is not built here; the builder records the static entry
					// point near the end of this class and the owner from Build, and the tree is
					// made when the thumb applies its template.
					thumb.Template = GlobalStaticResources.__PreserveProperties(
						global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem)));
					switchArea.Children.Add(GlobalStaticResources.__PreserveProperties(
						thumb.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler11(c => SwitchThumb = c))));

					// Places the switch area in the second Auto row, below the header.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(switchArea, 1);
					switchRoot.Children.Add(GlobalStaticResources.__PreserveProperties(
						switchArea.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(c => SwitchAreaGrid = c))));

					// The root is stored last, after every child has been attached, so the steps
					// below see the complete tree.
					__rootInstance = GlobalStaticResources.__PreserveProperties(
						switchRoot.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(c => DesktopSwitchRoot = c)));

					// The events exist only on FrameworkElement, so the pattern match guards the
					// hookup; the root Grid always passes it here.
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
					{
						// On each Loading, the resource bindings of the four component holders are
						// refreshed before the element finishes loading.
						rootElement.Loading += __UpdateBindingsAndResources;
						rootElement.Unloaded += __StopTracking;
					}

					// Typed as DependencyObject for the name scope and object reference calls,
					// which take that type.
					global::Microsoft.UI.Xaml.DependencyObject rootObject = __rootInstance;
					if (rootObject != null)
					{
						// An existing name scope on the root is kept; only a root without one gets
						// this builder's scope, and its Owner is set to the root.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
							__nameScope.Owner = rootObject;
						}
						// Registers this builder on the root element, so the name subjects and
						// holders it owns are tied to the built tree.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
					}

					return __rootInstance;
				}

				/// <summary>
				/// Typed view over a ComponentHolder; the getter casts whatever the holder contains
				/// to Rectangle.
				/// </summary>
				private Microsoft.UI.Xaml.Shapes.Rectangle _component_0
				{
					get
					{
						return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
					}
					set
					{
						_component_0_Holder.Instance = value;
					}
				}

				private Microsoft.UI.Xaml.Shapes.Rectangle _component_1
				{
					get
					{
						return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
					}
					set
					{
						_component_1_Holder.Instance = value;
					}
				}

				private Microsoft.UI.Xaml.Setter _component_2
				{
					get
					{
						return (Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
					}
					set
					{
						_component_2_Holder.Instance = value;
					}
				}

				private Microsoft.UI.Xaml.Setter _component_3
				{
					get
					{
						return (Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
					}
					set
					{
						_component_3_Holder.Instance = value;
					}
				}

				/// <summary>
				/// Each named-element property reads and writes the Instance of its
				/// ElementNameSubject, casting on read to the element's type; the setters are
				/// called from the callbacks passed during Build.
				/// </summary>
				private Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Controls.Grid DesktopSwitchRoot
				{
					get
					{
						return (Microsoft.UI.Xaml.Controls.Grid)_DesktopSwitchRootSubject.ElementInstance;
					}
					set
					{
						_DesktopSwitchRootSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState Dragging
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
					}
					set
					{
						_DraggingSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
				{
					get
					{
						return (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
					}
					set
					{
						_HeaderContentPresenterSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
				{
					get
					{
						return (Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
					}
					set
					{
						_KnobTranslateTransformSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState Normal
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState Off
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance;
					}
					set
					{
						_OffSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState On
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance;
					}
					set
					{
						_OnSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder
				{
					get
					{
						return (Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
					}
					set
					{
						_OuterBorderSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualState Pressed
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					}
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Controls.Grid SwitchAreaGrid
				{
					get
					{
						return (Microsoft.UI.Xaml.Controls.Grid)_SwitchAreaGridSubject.ElementInstance;
					}
					set
					{
						_SwitchAreaGridSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Controls.Grid SwitchKnob
				{
					get
					{
						return (Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
					}
					set
					{
						_SwitchKnobSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
				{
					get
					{
						return (Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
					}
					set
					{
						_SwitchKnobBoundsSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
				{
					get
					{
						return (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
					}
					set
					{
						_SwitchThumbSubject.ElementInstance = value;
					}
				}

				private Microsoft.UI.Xaml.VisualStateGroup ToggleStates
				{
					get
					{
						return (Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
					}
					set
					{
						_ToggleStatesSubject.ElementInstance = value;
					}
				}

				/// <summary>
				/// Entry point for the thumb's template, reached through the
				/// FrameworkTemplateBuilder set in Build; like the outer entry points, it makes a
				/// new builder each time.
				/// </summary>
				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
					=> new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem().Build(__owner, __settings);

				/// <summary>
				/// Handler for the root's Loading event: calls UpdateResourceBindings on each of
				/// the four component holders' contents, in the order 0 to 3.
				/// </summary>
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject)_component_3);
				}

				/// <summary>
				/// Attached to the root's Unloaded event in Build.
				/// </summary>
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}

				/// <summary>
				/// Name scope given to the root in Build when the root has none; one per builder,
				/// so name lookups in one template instance do not see elements of another.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Backing holders for the four _component_ properties; each property's getter
				/// casts the holder's Instance to its declared type.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				/// <summary>
				/// One subject per named element; the string matches the Name set on the element in
				/// Build, and each named property above reads and writes its Instance.
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopSwitchRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopSwitchRoot");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Dragging");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HeaderContentPresenter");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "KnobTranslateTransform");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Off");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "On");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OuterBorder");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchAreaGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SwitchAreaGrid");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SwitchKnob");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SwitchKnobBounds");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SwitchThumb");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ToggleStates");
			}
		}
	}
}
