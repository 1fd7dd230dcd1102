namespace CalvoDex.App.__Resources
{
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
{
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	public partial class __ResDicΞ139_ConTem
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

		private object __ResourceOwner_1;
		private Microsoft.UI.Xaml.UIElement __rootInstance;

		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true, Name = @"DesktopSwitchRoot"};
			__rootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			__rootInstance.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() {Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			__rootInstance.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ContentPresenter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = @"HeaderContentPresenter", Margin = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 6.0)}, (__p1) =>
			{

				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					this.__nameScope.RegisterName("HeaderContentPresenter", __p1);
				__that.HeaderContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
						}
					});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("HeaderTemplate"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							}
						});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
							}
						});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			})));
			__rootInstance.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.Grid>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true, Name = @"SwitchAreaGrid", Width = 44.0, Height = 24.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}, (__p2) =>
			{
				__p2.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Shapes.Rectangle>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing = true, Name = @"OuterBorder", Width = 44.0, Height = 24.0, RadiusX = 12.0, RadiusY = 12.0}, (__p3) =>
					{

						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p3, __settings);
						__that._component_0 = __p3;
					this.__nameScope.RegisterName("OuterBorder", __p3);
						__that.OuterBorder = __p3;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p3, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DesktopSwitchOffBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p3, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
						__p3.CreationComplete();
					})));
				__p2.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Shapes.Rectangle>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() {IsParsing = true, Name = @"SwitchKnobBounds", Width = 44.0, Height = 24.0, RadiusX = 12.0, RadiusY = 12.0, Opacity = 0.0}, (__p4) =>
					{

						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p4, __settings);
						__that._component_1 = __p4;
					this.__nameScope.RegisterName("SwitchKnobBounds", __p4);
						__that.SwitchKnobBounds = __p4;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p4, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "DesktopSwitchOnBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p4, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
						__p4.CreationComplete();
					})));
				__p2.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.Grid>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing = true, Name = @"SwitchKnob", Width = 24.0, Height = 24.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, RenderTransform = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.TranslateTransform>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), (__p6) =>
						{
							__that.KnobTranslateTransform = __p6;
						this.__nameScope.RegisterName("KnobTranslateTransform", __p6);
						}))}, (__p5) =>
					{
						__p5.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Shapes.Ellipse>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() {IsParsing = true, Width = 20.0, Height = 20.0, Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center}, (__p9) =>
						{
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p9, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
							__p9.CreationComplete();
						})));
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p5, __settings);
					this.__nameScope.RegisterName("SwitchKnob", __p5);
						__that.SwitchKnob = __p5;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p5, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
						__p5.CreationComplete();
					})));
					__p2.Children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.Primitives.Thumb>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb() {IsParsing = true, Name = @"SwitchThumb", Template = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem)
					)}, (__p7) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p7, __settings);
					this.__nameScope.RegisterName("SwitchThumb", __p7);
						__that.SwitchThumb = __p7;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p7, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
						__p7.CreationComplete();
					})));
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p2, __settings);
				this.__nameScope.RegisterName("SwitchAreaGrid", __p2);
				__that.SwitchAreaGrid = __p2;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p2, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p2, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p2.CreationComplete();
			})));
			__that.__rootInstance = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.Grid>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__rootInstance, (__p8) =>
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p8, __settings);
				this.__nameScope.RegisterName("DesktopSwitchRoot", __p8);
				__that.DesktopSwitchRoot = __p8;
				__that.ToggleStates = new Microsoft.UI.Xaml.VisualStateGroup() { Name = @"ToggleStates" };
				__that.ToggleStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"On", Setters =
				{
					new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_KnobTranslateTransformSubject, "X"), Value = "20" },
					new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SwitchKnobBoundsSubject, "Opacity"), Value = "1" },
				} });
				__that.ToggleStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Off" });
				__that.CommonStates = new Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
				__that.CommonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" });
				__that.CommonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Dragging" });
				__that.CommonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver", Setters =
				{
					(__that._component_2 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OuterBorderSubject, "Fill"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSwitchOffHoverBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()) }, "DesktopSwitchOffHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)),
					(__that._component_3 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SwitchKnobBoundsSubject, "Fill"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSwitchOnHoverBrush", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()) }, "DesktopSwitchOnHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)),
				} });
				__that.CommonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" });
				__that.CommonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled" });
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p8, new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.VisualStateGroup>()
				{__that.ToggleStates
			, __that.CommonStates}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p8, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p8.CreationComplete();
			}));
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += __UpdateBindingsAndResources;
				__fe.Unloaded += __StopTracking;
			}
			
			if(__rootInstance is Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
					__nameScope.Owner = __depObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			
		

		return __rootInstance;
		}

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

		private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			return new __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem().Build(__owner, __settings);
		}

		private void __UpdateBindingsAndResources(Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
		}

		private void __StopTracking(object s, Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		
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
