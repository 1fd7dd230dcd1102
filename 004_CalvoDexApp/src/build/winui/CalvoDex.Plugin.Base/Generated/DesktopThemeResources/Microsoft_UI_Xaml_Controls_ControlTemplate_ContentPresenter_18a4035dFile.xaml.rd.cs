/*
 * Builds parts of a control template from the desktop theme dictionary. Focus visual states
 * register themselves by name, and the drop-down focus state adds a border-brush setter that is
 * built only when the state is first needed. Build creates a Border named Surface holding a
 * two-column Grid with a content presenter and a disclosure chevron. Each element Build creates is
 * constructed with IsParsing set, configured in a callback, then closed with CreationComplete.
 * Named elements go into a per-instance NameScope and into element-name subjects, so bindings and
 * fields reach the same object. After Build, the root refreshes resource bindings on each Loading
 * event.
 */
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ151_ConTem
		{
			/// <summary>
			/// Sets up the FocusedDropDown state. The name, the field and the x:Name are set at
			/// once, but its setter list is filled lazily.
			/// </summary>
			private void OnFocusedDropDownCreated(global::Microsoft.UI.Xaml.VisualState __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
				// Registering in the shared name scope lets FindName and element-name lookups
				// inside this template reach the state.
				__nameScope.RegisterName("FocusedDropDown", __owner);
				FocusedDropDown = __owner;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__owner, "FocusedDropDown");
				// The lambda runs only when the state's setters are first needed, so the brush
				// lookup and setter creation are skipped for templates that never enter this
				// state.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
				{
					var setters = __owner.Setters;
					// The setter targets the BorderBrush property of whatever element
					// _ComboSurfaceSubject currently holds. Because the target goes through the
					// subject rather than a direct reference, it resolves to the instance stored
					// there when the setter is applied. The resource key and the dictionary's
					// parse context are passed along with the setter.
					var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
					}, "DesktopFieldFocusBrush", global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
					// The setter passes through the XamlApply callback before being added, so its
					// field, name scope and value are in place by the time the state's Setters
					// collection holds it.
					setters.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, __setter =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__setter, __settings);
						_component_7 = __setter;
						// Giving the setter the template's name scope lets name-based lookups from
						// the setter find elements registered in the same template.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
						// The brush value is looked up by key at the moment the lazy lambda runs,
						// using the same parse context as the setter above. If the key is not
						// found, the outcome depends on the resolver.
						__setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldFocusBrush", typeof(object), global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					})));
				});
			}
			/// <summary>
			/// PointerFocused is only named and registered. No setters are attached here, so
			/// entering this state changes nothing by itself.
			/// </summary>
			private void OnPointerFocusedCreated(global::Microsoft.UI.Xaml.VisualState __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
				__nameScope.RegisterName("PointerFocused", __owner);
				PointerFocused = __owner;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__owner, "PointerFocused");
			}
			/// <summary>
			/// Registers the group that holds the focus states under the name FocusStates, in the
			/// same scope as the states themselves.
			/// </summary>
			private void OnFocusStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
				__nameScope.RegisterName("FocusStates", __owner);
				FocusStates = __owner;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__owner, "FocusStates");
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ153_ConTem
		{
			/// <summary>
			/// Scheme prefix for app-package URIs used by this dictionary's elements.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			/// <summary>
			/// Base URI given to every element Build creates, so relative URIs on those elements
			/// resolve against the theme dictionary's own location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			/// <summary>
			/// Owner object passed to Build and stored for the lifetime of this builder instance.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root element returned by Build. It is also the object to which the name scope and
			/// this builder are attached.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Creates a fresh element tree on each call. Because the child objects are constructor
			/// arguments, the inner callbacks run first: the presenter, then the chevron, then the
			/// Grid, and finally the Border. As a result, ChevronIcon is registered in the name
			/// scope before Surface is.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Captured copy of this for the callbacks, which assign the builder's fields and
				// name scope.
				var __that = this;
				__rootInstance = global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// IsParsing marks the element as under construction until CreationComplete
						// is called at the end of its callback.
						IsParsing = true,
						Name = "Surface",
						Child = global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true,
							ColumnDefinitions = { new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star)
							}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							} },
							ColumnSpacing = 8,
							Children = { global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true
								}, __owner =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
									// These five bindings use TemplatedParent as their source, so
									// the presenter shows the templated control's Content and
									// ContentTemplate and follows its Foreground and content
									// alignments. A later change on the control flows through
									// without the template being rebuilt.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// The Raw accessibility view keeps the presenter out of the
									// content and control views of UI automation, so assistive
									// tools see the control rather than this inner presenter.
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
									// Ends the parsing phase only after all bindings and attached
									// properties are set, so the element finishes setup with its
									// full configuration.
									__owner.CreationComplete();
								})), global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron()
								{
									IsParsing = true,
									Name = "ChevronIcon",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
								}, __owner =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
									// The chevron is registered in the name scope and stored in
									// the ChevronIcon subject, so lookups by name and the field
									// both reach the same instance.
									__that.__nameScope.RegisterName("ChevronIcon", __owner);
									__that.ChevronIcon = __owner;
									// Places the chevron in the auto-sized second column. Without
									// this it would default to column 0 and overlap the content.
									global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner, 1);
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									// Binds the chevron's Flyout to the templated control's
									// Flyout, so the chevron always works with the flyout
									// currently set on the control.
									global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__owner, global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron.FlyoutProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = (global::Microsoft.UI.Xaml.PropertyPath)"Flyout",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
									__owner.CreationComplete();
								}))
							}
						}, __owner =>
						{
							// The Grid gets no name, so it is neither registered in the name scope
							// nor stored in a field. It only gets its base URI and is then
							// completed.
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
							__owner.CreationComplete();
						}))
					}, __owner =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__owner, __settings);
						// Storing the Border in _component_0 puts it in the holder whose instance
						// the Loading handler refreshes.
						__that._component_0 = __owner;
						__that.__nameScope.RegisterName("Surface", __owner);
						__that.Surface = __owner;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__owner, "Surface");
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
						__owner.CreationComplete();
					}));
				// Loading refreshes the resource bindings each time the root is about to enter the
				// tree.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					// The template's scope is installed only when the root has no name scope yet,
					// so an existing scope is never replaced. When it is installed, the root
					// becomes the owner of the scope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					// Attaches this builder to the root, so the builder object, with its name
					// scope, subjects and handlers, can stay reachable alongside the tree it
					// built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// One name scope per builder instance, so two trees built by different instances keep
			/// their element names apart.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each component lives in a ComponentHolder, and the property reads and writes the
			/// holder's Instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get=> (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set=> _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get=> (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				set=> _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get=> (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				set=> _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Each element-name subject is keyed by a name. Its property casts and stores through
			/// ElementInstance, so the name-based bindings and this field see the same object.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ChevronIcon");
			private global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron ChevronIcon
			{
				get=> (global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron)_ChevronIconSubject.ElementInstance;
				set=> _ChevronIconSubject.ElementInstance= value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get=> (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set=> _CommonStatesSubject.ElementInstance= value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get=> (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set=> _DisabledSubject.ElementInstance= value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get=> (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set=> _NormalSubject.ElementInstance= value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get=> (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set=> _PointerOverSubject.ElementInstance= value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get=> (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set=> _PressedSubject.ElementInstance= value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Surface");
			private global::Microsoft.UI.Xaml.Controls.Border Surface
			{
				get=> (global::Microsoft.UI.Xaml.Controls.Border)_SurfaceSubject.ElementInstance;
				set=> _SurfaceSubject.ElementInstance= value;
			}
			/// <summary>
			/// Runs on every Loading of the root. It calls UpdateResourceBindings with the current
			/// instance of each of the three component holders.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			}
			/// <summary>
			/// Attached to Unloaded but has an empty body, so unloading the root triggers no work
			/// here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
