/*
 * Builds the visual tree of a desktop combo control on demand and hands back its root element.
 * Build creates a three-row Grid: a header presenter, a bordered input surface, and a description
 * presenter. The surface holds a content presenter with a placeholder text block, a collapsed text
 * box and a disclosure chevron. A light-dismiss Popup holds a bordered, scrolling items presenter.
 * Each element is passed through a XamlApply handler and __PreserveProperties as it is attached.
 * Build then hooks the root's Loading event to refresh resource bindings, gives the root a name
 * scope if it has none, and attaches this builder to the root.
 */
namespace CalvoDex.App.__Resources
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public partial class __ResDicΞ151_ConTem
        {
            /// <summary>
            /// The ms-appx scheme addresses files inside the app package, so this prefix plus a
            /// relative path gives the package location of the markup this builder reproduces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";

            /// <summary>
            /// Full package URI of the theme markup, made of the prefix above followed by
            /// Themes/DesktopThemeResources.xaml.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

            
            /// <summary>
            /// Owner object passed to Build, stored so later work on this instance can reach it
            /// after Build returns.
            /// </summary>
            private object __ResourceOwner_1;
            
            /// <summary>
            /// Root element of the tree built by Build; it is set once near the end of Build and is
            /// also the value Build returns.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;

            /// <summary>
            /// Materialization settings passed to Build, kept for the lifetime of this builder
            /// instance.
            /// </summary>
            private global::Uno.UI.TemplateMaterializationSettings __settings;

            /// <summary>
            /// Builds the tree from the inside out: each container gets its children or Child
            /// before it is itself attached to its parent. The root is stored last, and only then
            /// are events, the name scope and the object reference set up on it. Each call makes
            /// new elements, and it overwrites the stored owner, settings and root.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
				// Owner and settings are stored before any element is created, so they are already
				// set while the rest of Build runs.
				this.__settings = __settings;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// Root grid named DesktopComboRoot. Its three rows are added in order, and row
				// indexes depend on that order.
				var root = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "DesktopComboRoot" };
				// Row 0 is Auto, so it is only as tall as its content; a collapsed header
				// therefore takes no height.
				root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// Row 1 is Star and takes the height left over after the Auto rows. For example, a
				// 100 px tall control with a 20 px header and 16 px description leaves 64 px for
				// this row.
				root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				// Row 2 is Auto like row 0 and sizes to the description presenter's content.
				root.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });

				// The header presenter starts Collapsed, with a 6 px bottom margin that separates
				// it from the surface once it becomes visible.
				root.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 6d), Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed }
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(ApplyHeaderContentPresenter))));

				// The surface border is created empty here; its Child is assigned only after
				// surfaceGrid is fully populated.
				var comboSurface = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "ComboSurface" };
				var surfaceGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				// The first column is Star and takes whatever width the fixed column leaves free.
				surfaceGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				// The second column is a fixed 32 px. For example, a 200 px wide surface gives 168
				// px to the first column and 32 px to this one.
				surfaceGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(32d, global::Microsoft.UI.Xaml.GridUnitType.Pixel) });

				// The content presenter is the first child of surfaceGrid. Its Content is a
				// placeholder TextBlock from the moment it is constructed.
				surfaceGrid.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "ContentPresenter",
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							Content = GlobalStaticResources.__PreserveProperties(
								new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PlaceholderTextBlock" }
									.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
										new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler19(ApplyPlaceholderTextBlock)))
						}
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(ApplyContentPresenter))));

				// The editable text box starts Collapsed and has zero border thickness, so it
				// draws no border of its own inside the surface. It is kept in a local variable
				// because the XamlApply call is chained on it.
				var editableText = new global::Microsoft.UI.Xaml.Controls.TextBox() { IsParsing = true, Name = "EditableText", Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d) };
				// The text box is added after the content presenter. Where the two overlap in the
				// grid, it draws above it because later children render on top.
				surfaceGrid.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						editableText.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler20(ApplyEditableText))));

				// The chevron is the last child of surfaceGrid and is created with PaperOnly set
				// to true.
				surfaceGrid.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						new global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron() { IsParsing = true, PaperOnly = true }
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler16(ApplyDisclosureChevron))));

				// surfaceGrid is applied and wrapped only after all three children are in it, and
				// then it becomes the surface border's single Child.
				comboSurface.Child = GlobalStaticResources.__PreserveProperties(
					surfaceGrid.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(ApplySurfaceGrid)));

				// The surface border is added second, so it sits at index 1 in the root's
				// Children, after the header presenter.
				root.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						comboSurface.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(ApplyComboSurface))));

				// The description presenter is added third and has a 4 px top margin that
				// separates it from the surface above.
				root.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "DescriptionPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 4d, 0d, 0d) }
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(ApplyDescriptionPresenter))));

				// The popup has light dismiss enabled, so a pointer press outside its content
				// closes it.
				var popup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup() { IsParsing = true, Name = "Popup", IsLightDismissEnabled = true };
				// The popup border has a 1 px border, 4 px padding and a maximum height of 360 px.
				// This leaves at most 360 − 2×1 − 2×4 = 350 px of height for the scroll viewer
				// inside it.
				var popupBorder = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "PopupBorder", BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d), Padding = new global::Microsoft.UI.Xaml.Thickness(4d), MaxHeight = 360d };
				// The scroll viewer has IsTabStop set to false, so keyboard focus skips the scroll
				// viewer itself. Its Content is an ItemsPresenter, which hosts the control's
				// items.
				var scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true,
					IsTabStop = false,
					Content = GlobalStaticResources.__PreserveProperties(
						new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true }
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler21(ApplyItemsPresenter)))
				};

				// The scroll viewer is placed inside the popup border, and when content is taller
				// than the border's height limit it can be scrolled.
				popupBorder.Child = GlobalStaticResources.__PreserveProperties(
					scrollViewer.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler22(ApplyPopupScrollViewer)));

				// The popup's Child is set only once its border and scroll viewer are complete, so
				// the whole drop-down subtree is finished before it is attached.
				popup.Child = GlobalStaticResources.__PreserveProperties(
					popupBorder.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(ApplyPopupBorder)));

				// The popup is the last child of the root. A Popup shows its Child above other
				// content, so its position in the grid's children does not push the other rows.
				root.Children.Add(
					GlobalStaticResources.__PreserveProperties(
						popup.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler23(ApplyPopup))));

				// The root is wrapped and applied last, after its whole subtree exists, and the
				// result becomes __rootInstance.
				__rootInstance = GlobalStaticResources.__PreserveProperties(
					root.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(ApplyDesktopComboRoot)));

                // A Grid is a FrameworkElement, so this check passes for the root built above. It
                // subscribes resource-binding refresh to Loading and __StopTracking to Unloaded.
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
                {
                    __fe.Loading += __UpdateBindingsAndResources;
                    __fe.Unloaded += __StopTracking;
                }

                // The name scope and object reference below only need a non-null root, and the
                // root assigned above is a new Grid.
                if (__rootInstance != null)
                {
                    // Looks up any name scope already set on the root so that it is not replaced.
                    var nameScope = Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance);

                    // When the root has no name scope, this builder's own __nameScope is attached
                    // and given the root as its owner. If the root already has a scope, that scope
                    // is left in place and __nameScope stays unattached.
                    if (nameScope == null)
                    {
                        Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
                        __nameScope.Owner = __rootInstance;
                    }

                    // Adds this builder as an object reference on the root, which ties the
                    // builder's fields, including the name subjects and component holders, to the
                    // root element.
                    Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
                }

                return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
            }
            
            /// <summary>
            /// Properties _component_0 to _component_7 read and write through lazy ComponentHolder
            /// fields instead of plain fields. __UpdateBindingsAndResources reads them when the
            /// root loads.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 {get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1 {get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Controls.Border _component_2 {get => (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Setter _component_3 {get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Setter _component_4 {get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Setter _component_5 {get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Setter _component_6 {get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value;}
            private global::Microsoft.UI.Xaml.Setter _component_7 {get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value;}
            /// <summary>
            /// Each named-element property reads and writes ElementInstance on its
            /// ElementNameSubject, and that subject is the target that binding by element name uses
            /// for the same name.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border ComboSurface {get => (global::Microsoft.UI.Xaml.Controls.Border)_ComboSurfaceSubject.ElementInstance; set => _ComboSurfaceSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter {get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance; set => _DescriptionPresenterSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.Grid DesktopComboRoot {get => (global::Microsoft.UI.Xaml.Controls.Grid)_DesktopComboRootSubject.ElementInstance; set => _DesktopComboRootSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState Disabled {get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.TextBox EditableText {get => (global::Microsoft.UI.Xaml.Controls.TextBox)_EditableTextSubject.ElementInstance; set => _EditableTextSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates {get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState Focused {get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState FocusedDropDown {get => (global::Microsoft.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance; set => _FocusedDropDownSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState FocusedPressed {get => (global::Microsoft.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance; set => _FocusedPressedSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState Highlighted {get => (global::Microsoft.UI.Xaml.VisualState)_HighlightedSubject.ElementInstance; set => _HighlightedSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState Normal {get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock {get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance; set => _PlaceholderTextBlockSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState PointerFocused {get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState PointerOver {get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.Primitives.Popup Popup {get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance; set => _PopupSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.Controls.Border PopupBorder {get => (global::Microsoft.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance; set => _PopupBorderSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState Pressed {get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value;}
            private global::Microsoft.UI.Xaml.VisualState Unfocused {get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value;}
            /// <summary>
            /// Name scope created with this builder and attached to the root in Build only when the
            /// root has none of its own.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            /// <summary>
            /// Each component holder is created lazy. Its Instance is reached only through the
            /// matching _component_N property.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new(isLazy: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new(isLazy: true);
            /// <summary>
            /// Subjects for named elements are created with isWeak false, so each one holds a
            /// strong reference to whatever element is assigned to it. The name string matches the
            /// property that forwards to the subject.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComboSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "ComboSurface");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "CommonStates");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "ContentPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "DescriptionPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopComboRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "DesktopComboRoot");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Disabled");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EditableTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "EditableText");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "FocusStates");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Focused");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "FocusedDropDown");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "FocusedPressed");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "HeaderContentPresenter");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Highlighted");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Normal");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "PlaceholderTextBlock");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "PointerFocused");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "PointerOver");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Popup");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "PopupBorder");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Pressed");
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak: false, "Unfocused");
            /// <summary>
            /// The parameterless constructor does no work. All state comes from field initializers
            /// and from Build.
            /// </summary>
            public __ResDicΞ151_ConTem() : base()
            {
            }
            
            /// <summary>
            /// Runs when the root raises Loading and calls UpdateResourceBindings on each of the
            /// eight components in index order. This re-evaluates their resource bindings against
            /// the tree the root has now joined.
            /// </summary>
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
            }
            /// <summary>
            /// Handler subscribed to the root's Unloaded event in Build; its body is empty, so
            /// unloading runs no code here.
            /// </summary>
            private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }
    }
}
