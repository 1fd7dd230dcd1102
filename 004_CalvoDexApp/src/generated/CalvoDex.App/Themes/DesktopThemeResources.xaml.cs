/*
 * Builds the element tree of a control template: a Grid with three rows and two columns that holds
 * a header presenter, a border, a scroll viewer, placeholder text, a delete button with an icon,
 * and a description presenter. Each element is created with its initial property values and passed
 * through a XamlApply overload, which runs a per-element callback and hands back the same instance
 * so it can be added inline. Build first fills a fresh BuildScope, so every callback can read this
 * call's settings and reach the builder through Owner and __that. After the tree is built, Build
 * hooks Loading to refresh resource bindings on six component holders and attaches a name scope to
 * the root. Named parts are exposed through ElementNameSubject-backed properties, which callbacks
 * such as ApplyHeaderContentPresenter fill in as they register each name.
 */
#pragma warning disable 105 // CS0105: The using directive for 'Windows.UI.Xaml' appeared previously in this namespace
#pragma warning disable 108 // CS0108: The member '...' hides an inherited member. Use the new keyword if hiding was intended
#pragma warning disable CS8019 // CS8019: Unnecessary using directive
#pragma warning disable CS0106 // CS0106: The modifier '' is not valid for this item
#pragma warning disable CS0136 // CS0136: The name 'foo' is already defined in this scope.
#pragma warning disable IDE1006 // IDE1006: Naming rule violation: A name should not start with an underscore

namespace CalvoDex.App.__Resources
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("IDE", "IDE1006:Naming Styles", Justification = "Generated code.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 
	{
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ170_ConTem
		{
			/// <summary>
			/// Scheme and root prefix of the package URI; the full base URI below begins with this
			/// same text.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";

			/// <summary>
			/// Full base URI of the resource file. Named parts receive it through SetBaseUri, as
			/// ApplyHeaderContentPresenter does, so relative URIs inside them resolve against this
			/// file.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			/// <summary>
			/// Owner object passed into the most recent Build call. Each call overwrites it, so a
			/// builder reused for a second tree keeps only the latest owner.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root of the tree from the last Build call. It is also the value Build returns, and
			/// the Loading and Unloaded handlers are attached to it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Returns a new Grid on every call; nothing is cached between calls. The scope fields
			/// are set before the first XamlApply call because every callback reads __settings, and
			/// named-part callbacks reach the name scope and subjects through Owner and __that.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new scope for each call keeps one call's settings from leaking into another
				// tree built by the same builder.
				var __scope = new BuildScope();
				__scope.__settings = __settings;
				__scope.Owner = this;
				__scope.__that = this;
				// The parameter has the same name as the field, so the qualifier 'this.' is what
				// makes this line store into the field instead of assigning the parameter to
				// itself.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root Grid starts with IsParsing raised. In ApplyHeaderContentPresenter, the
				// matching CreationComplete call is the last step of the element's callback.
				var __ReturnValue = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				// Row heights are Auto, 1* and Auto. The outer rows take their content's height
				// and the middle row takes what is left. For example, at 200 high with auto rows
				// measuring 20 and 16, the middle row gets 200 - 20 - 16 = 164.
				__ReturnValue.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, __scope.ApplyRow0)));
				__ReturnValue.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) }, __scope.ApplyRow1)));
				__ReturnValue.RowDefinitions.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, __scope.ApplyRow2)));
				// Column widths are 1* and Auto. The second column is sized to its content and the
				// first takes the remainder. For example, a 30-wide element in the second column
				// of a 300-wide grid leaves 270 for the first.
				__ReturnValue.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) }, __scope.ApplyColumn0)));
				__ReturnValue.ColumnDefinitions.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, __scope.ApplyColumn1)));
				// The header presenter starts collapsed, with an 8-unit bottom margin and wrapping
				// text. Its callback makes it span both columns and binds its content to the
				// templated parent.
				__ReturnValue.Children.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,8), TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed}, __scope.ApplyHeaderContentPresenter)));
				// Children are added in this order, and later children draw over earlier ones.
				// Moving an Add call changes which element sits on top where their cells overlap.
				__ReturnValue.Children.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement" }, __scope.hwu)));
				// IsTabStop is false, so keyboard tab navigation skips this scroll viewer itself.
				__ReturnValue.Children.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false }, __scope.hwv)));
				// Hit testing is off for the placeholder text, so pointer input passes through it
				// to the elements underneath.
				__ReturnValue.Children.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsHitTestVisible = false}, __scope.hww)));
				// The button has a fixed width of 30. MinWidth 0 keeps a larger default minimum
				// from widening it, and zero padding and border leave the whole width to the icon.
				// Its content icon is applied through its own callback (hwx) while the object
				// initializer runs, so the icon callback finishes before the button's callback
				// (hwy) is invoked.
				__ReturnValue.Children.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "DeleteButton", Width = 30.0, Padding = new global::Microsoft.UI.Xaml.Thickness(0), MinWidth = 0.0, BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, IsTabStop = false, Content = GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Glyph = "\uE711", FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"), FontSize = 12.0}, __scope.hwx)) }, __scope.hwy)));
				// The description presenter is added last, so it draws above every earlier child
				// that shares its cell.
				__ReturnValue.Children.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "DescriptionPresenter" }, __scope.hwz)));
				// The root's own callback (hxa) runs only after all rows, columns and children
				// have been added, so it sees the complete tree.
				__rootInstance = GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__ReturnValue, __scope.hxa));

				// Both handlers are attached only when the root is a FrameworkElement. Any other
				// root would get no resource refresh on Loading.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe) {
				__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// A name scope is attached only if the root has none yet, so an existing scope on
				// the root is never replaced. When the builder's scope is attached, it takes the
				// root as its owner.
				global::Microsoft.UI.Xaml.DependencyObject __rootAsDO = __rootInstance;
				if(__rootAsDO != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
						__nameScope.Owner = __rootAsDO;
					}
					// Registers this builder with the root element as an object reference, tying
					// the builder and the holders and subjects it owns to that root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// One name scope per builder. Named-part callbacks register into it, for example
			/// "HeaderContentPresenter" in ApplyHeaderContentPresenter.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new ();
			/// <summary>
			/// Each holder stores one component, and the typed property above it casts Instance on
			/// every read. Holders 0 to 2 are typed as Border, Button and ContentPresenter, and
			/// holders 3 to 5 as Setter. A stored object of another type makes the getter throw
			/// InvalidCastException, while a holder with nothing stored reads as null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)(_component_0_Holder.Instance); set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
			private global::Microsoft.UI.Xaml.Controls.Button _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Button)(_component_1_Holder.Instance); set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_component_2_Holder.Instance); set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(true);
			private global::Microsoft.UI.Xaml.Setter _component_3 { get => (global::Microsoft.UI.Xaml.Setter)(_component_3_Holder.Instance); set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(true);
			private global::Microsoft.UI.Xaml.Setter _component_4 { get => (global::Microsoft.UI.Xaml.Setter)(_component_4_Holder.Instance); set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(true);
			private global::Microsoft.UI.Xaml.Setter _component_5 { get => (global::Microsoft.UI.Xaml.Setter)(_component_5_Holder.Instance); set => _component_5_Holder.Instance = value; }

			/// <summary>
			/// Each named part is stored in an ElementNameSubject keyed by its template name, and
			/// the property casts ElementInstance on each read. Before a callback assigns the part,
			/// the property reads null. The name string must match the Name given to the element or
			/// the name registered in the scope.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new(false, "BorderElement");
			private global::Microsoft.UI.Xaml.Controls.Border BorderElement
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
				set => _BorderElementSubject.ElementInstance = value;
			}

			/// <summary>
			/// Named visual state; its property casts to VisualState in the same way.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new(false, "ButtonCollapsed");
			private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
				set => _ButtonCollapsedSubject.ElementInstance = value;
			}

			/// <summary>
			/// Named visual-state group; its property casts to VisualStateGroup in the same way.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new(false, "ButtonStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
				set => _ButtonStatesSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new(false, "ButtonVisible");
			private global::Microsoft.UI.Xaml.VisualState ButtonVisible
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
				set => _ButtonVisibleSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new(false, "CommonStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new(false, "ContentElement");
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
			{
				get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
				set => _ContentElementSubject.ElementInstance = value;
			}

			/// <summary>
			/// Property for the delete button named in the Button initializer in Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new(false, "DeleteButton");
			private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
			{
				get => (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
				set => _DeleteButtonSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new(false, "DescriptionPresenter");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
				set => _DescriptionPresenterSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new(false, "Disabled");
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new(false, "Focused");
			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new(false, "HeaderContentPresenter");
			/// <summary>
			/// Set by ApplyHeaderContentPresenter right after the name is registered, so it is
			/// non-null once Build has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				set => _HeaderContentPresenterSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new(false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}

			/// <summary>
			/// Typed as TextBlock to match the element created in Build, even though the name ends
			/// in Presenter; a ContentPresenter stored here would make the getter throw.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new(false, "PlaceholderTextContentPresenter");
			private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
				set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new(false, "PointerOver");
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}

			/// <summary>
			/// Loading handler. It asks the binding helper to refresh resource bindings on each of
			/// the six held components in turn, running each time the root raises Loading.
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
			/// Unloaded handler. Its body is empty, so unloading leaves the holders, subjects and
			/// bindings as they are.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Settings from the Build call, passed to MarkupHelper.OnTemplateMemberCreated for
				/// every element a callback receives.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// The builder that owns the name scope; named-part callbacks register names
				/// through it.
				/// </summary>
				public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ170_ConTem Owner;
				/// <summary>
				/// Also the builder; callbacks assign named-part properties through this field.
				/// </summary>
				public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ170_ConTem __that;
				/// <summary>
				/// Slots typed with the extension class's delegates: XamlApplyHandler12 takes a
				/// RowDefinition, 13 a ColumnDefinition, and 0 any DependencyObject.
				/// </summary>
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler0;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler1;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler2;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler3;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler4;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler5;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler6;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler7;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler8;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler9;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 __applyHandler10;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __applyHandler11;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler12;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 __applyHandler13;
				public global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 __applyHandler14;

				/// <summary>
				/// The row and column callbacks only report the new definition to MarkupHelper with
				/// this scope's settings. The method group converts to the XamlApplyHandler26 or
				/// XamlApplyHandler27 parameter because the signatures match.
				/// </summary>
				internal void ApplyRow0(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void ApplyRow1(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void ApplyRow2(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void ApplyColumn0(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				internal void ApplyColumn1(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				}

				/// <summary>
				/// Steps run in order: report creation, register the name, fill the subject, span
				/// both columns, bind three properties to the templated parent, set the base URI,
				/// and finish with CreationComplete. CreationComplete stays last, after every
				/// property and binding the element needs is in place.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Registering the name in the builder's scope lets lookups by
					// "HeaderContentPresenter" find this instance once the scope is attached to
					// the root.
					Owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					// A span of 2 covers both the star column and the auto column, so the header
					// takes the grid's full width.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// TemplatedParent bindings resolve against the control that uses this
					// template. Content follows its Header, ContentTemplate follows its
					// HeaderTemplate, and Foreground follows its Foreground, so a change on the
					// control shows up in the header.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
			}
		
	}
}
}
namespace CalvoDex.App.__Resources
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
	{
		/// <summary>
		/// One delegate type per element type that a callback may receive. XamlApplyHandler12 and
		/// XamlApplyHandler26 share a signature but are separate types: a value of one cannot be
		/// passed where the other is expected, although a method group such as ApplyRow0 converts
		/// to either.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.DependencyObject instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.DataTemplate instance);
		public delegate void XamlApplyHandler42(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler52(global::Microsoft.UI.Xaml.TargetPropertyPath instance);
		public delegate void XamlApplyHandler55(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler64(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// XamlApply overloads are chosen by the static type of the first argument, so a new
		/// RowDefinition binds to this overload. A null callback throws ArgumentNullException.
		/// Otherwise the callback runs on the instance and the same instance is returned, which
		/// lets the call sit inside an Add or an object initializer. Exceptions from the callback
		/// propagate to the caller unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler26 applyAction)
		{
			// The null check comes before the callback runs, so a missing callback fails before
			// the instance is touched.
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			// The callback changes the instance in place; the overload does not create or copy an
			// element.
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// Column counterpart of the row overload; ApplyColumn0 and ApplyColumn1 reach it as
		/// XamlApplyHandler27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler27 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
	}
}
namespace CalvoDex.App.__Resources
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
	internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
	{
		/// <summary>
		/// ContentPresenter overload, used by both the header and description presenters in Build.
		/// It follows the same null check, invoke and return steps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler6 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// Grid overload, used for the root in Build after all of its rows, columns and children
		/// are in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.Grid DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler10 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// Border overload; the border part created in Build is passed through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.Border DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler17 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// TextBlock overload; the placeholder text created in Build is passed through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler19 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// ScrollViewer overload; the content scroll viewer created in Build is passed through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler22 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// Button overload. It runs for the delete button after its content icon has already gone
		/// through the FontIcon overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.Button DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler25 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// FontIcon overload. It is invoked inside the button's initializer, so the icon is fully
		/// applied before it becomes the button's content.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Controls.FontIcon DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler28 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// DataTemplate overload, with the same null check, invoke and return steps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.DataTemplate DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.DataTemplate instance, XamlApplyHandler33 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// Setter overload, matching the Setter type of holders 3 to 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.Setter DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler42 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// TargetPropertyPath overload, with the same null check, invoke and return steps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.TargetPropertyPath DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.TargetPropertyPath instance, XamlApplyHandler52 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// VisualState overload, matching the type read through the named state properties.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.VisualState DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler55 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
		/// <summary>
		/// VisualStateGroup overload, matching the type read through the named group properties.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812")]
		public static global::Microsoft.UI.Xaml.VisualStateGroup DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler64 applyAction)
		{
			if(applyAction is null) {
				throw new global::System.ArgumentNullException(nameof (applyAction), @"The function is running as a Resource, do not call directly.");
			};
			applyAction(instance);
			return instance;
		}
	}
}
