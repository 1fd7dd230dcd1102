namespace CalvoDex.App.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///Themes/DesktopInteractionControls.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Setter _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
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

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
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

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, @"CommonStates");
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

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, @"Disabled");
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

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, @"Normal");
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

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, @"PointerOver");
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

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, @"Pressed");
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, @"Surface");
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Surface
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SurfaceSubject.ElementInstance;
				}
				set
				{
					_SurfaceSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){
							IsParsing = true,
							Name = @"Surface",
						}, ____r =>
{
global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(____r, __settings); __nameScope.RegisterName(@"Surface", ____r); __that.Surface = ____r;;
				global::CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable(____r, true);

				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "BorderBrush",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "FontFamily",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "FontSize",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "FontWeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "ContentTemplateSelector",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});



				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(____r, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});

				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(____r, true);
global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(____r, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(____r, 
					new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), ____v =>
						{
							____v.States.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ____rd => {
global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(____rd, __settings); __nameScope.RegisterName(@"Normal", ____rd); __that.Normal = ____rd;global::Uno.UI.Helpers.MarkupHelper.SetXName(____rd, @"Normal");})));
							____v.States.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ____rd => {
global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(____rd, __settings); __nameScope.RegisterName(@"PointerOver", ____rd); __that.PointerOver = ____rd;global::Uno.UI.Helpers.MarkupHelper.SetXName(____rd, @"PointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____rd, () =>
					{
						____rd.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "Background"),
								}, "DesktopButtonHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), ____rsr =>
{
global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(____rsr, __settings); _component_0 = ____rsr; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope); ____rsr.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonHoverBrush",typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						____rd.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "BorderBrush"),
								}, "DesktopButtonHoverEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), ____rsr =>
{
global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(____rsr, __settings); _component_1 = ____rsr; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope); ____rsr.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonHoverEdgeBrush",typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
					});})));
							____v.States.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ____rd => {
new afo { __settings = __settings, gfr = this, __that = this }.ggh(____rd);})));
							____v.States.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ____rd => {
new afo { __settings = __settings, gfr = this, __that = this }.ggk(____rd);})));
						}), ____v =>
{
global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(____v, __settings); __nameScope.RegisterName(@"CommonStates", ____v); __that.CommonStates = ____v; global::Uno.UI.Helpers.MarkupHelper.SetXName(____v, @"CommonStates");})
					});
Uno.UI.FrameworkElementHelper.SetBaseUri(____r, __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181);						____r.CreationComplete();
}));
				global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceAsFrameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceAsFrameworkElement is not null)
				{
					__rootInstanceAsFrameworkElement.Loading += __UpdateBindingsAndResources;
					__rootInstanceAsFrameworkElement.Unloaded += __StopTracking;
				}
				var rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (rootAsDO is not null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, __nameScope);
						__nameScope.Owner = rootAsDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
				}
				return __rootInstance;
			}
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{

			}
		}
	}
}
