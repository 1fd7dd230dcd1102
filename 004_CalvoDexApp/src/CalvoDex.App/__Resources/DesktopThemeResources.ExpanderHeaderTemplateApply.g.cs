namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ148_ConTem
		{
			public __ResDicΞ148_ConTem() { }

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Checked");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "CheckedDisabled");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "CheckedPointerOver");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "CheckedPressed");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "CommonStates");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Disabled");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpanderHeaderSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "ExpanderHeaderSurface");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Normal");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "PointerOver");
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(default, "Pressed");
			internal sealed partial class HeaderTemplateApply
			{
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ148_ConTem __owner;
				public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ148_ConTem __that;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 normalStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 pointerOverSetterHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 pointerOverStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 pressedSetterHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 pressedStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 checkedStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 fifthStateSetterHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 fifthStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 sixthStateSetterHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 sixthStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 seventhStateSetterHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 seventhStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 eighthStateSetterHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 eighthStateHandler;
				public global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 commonStatesGroupHandler;

				internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="ContentTemplate", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
				internal void ApplyDisclosureChevron(global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Microsoft.UI.Xaml.Data. BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Data. BindingOperations.SetBinding(
						__p1,
						global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron.IsOpenProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="IsChecked", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
				internal void ApplyLayoutGrid(global::Microsoft.UI.Xaml.Controls.Grid @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
				internal void ApplyHeaderSurface(global::Microsoft.UI.Xaml.Controls.Border @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("ExpanderHeaderSurface", __p1 );
					__that.ExpanderHeaderSurface= __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="BorderBrush", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						__p1,
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
					global::Microsoft.UI.Xaml.Controls.Border @__256 =@__p1;
					global::Microsoft.UI.Xaml.VisualStateGroup[] @__258 = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					global::Microsoft.UI.Xaml.VisualStateGroup[] @__259 = @__258;
					int @__260 = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup @__261 = new global::Microsoft.UI.Xaml.VisualStateGroup();
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), normalStateHandler ?? (normalStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyNormalState)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pointerOverStateHandler ?? (pointerOverStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPointerOverState)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), pressedStateHandler ?? (pressedStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPressedState)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), checkedStateHandler ?? (checkedStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCheckedState)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), fifthStateHandler ?? (fifthStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(gwd)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), sixthStateHandler ?? (sixthStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(gwf)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), seventhStateHandler ?? (seventhStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(gwh)))));
					@__261.States.Add( global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), eighthStateHandler ?? (eighthStateHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(gwj)))));
					@__259[ @__260 ] = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties( global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(@__261, commonStatesGroupHandler ?? (commonStatesGroupHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(gwl))) );
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__256, @__258 );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("Normal", __p1 );
					__that.Normal= __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "Normal");
				}
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("PointerOver", __p1 );
					__that.PointerOver= __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "PointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__p1, () =>
						{
						global::Microsoft.UI.Xaml.SetterBaseCollection @__292 = @__p1.Setters;
						@__292.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
								global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ExpanderHeaderSurfaceSubject, "Background")
								}, "DesktopFieldHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false),
								pointerOverSetterHandler ?? (pointerOverSetterHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
								{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_0 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __owner.__nameScope);
								     e.Value = Uno.UI.ResourceResolverSingleton.Instance.
									ResolveResourceStatic("DesktopFieldHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
} )))));
						
					});
				}
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("Pressed", __p1 );
					__that.Pressed= __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__p1, () =>
						{
						global::Microsoft.UI.Xaml.SetterBaseCollection @__323 = @__p1.Setters;
						@__323.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
								global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ExpanderHeaderSurfaceSubject, "Background")
								}, "DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false),
								pressedSetterHandler ?? (pressedSetterHandler = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
								{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_1 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __owner.__nameScope);
								     e.Value = Uno.UI.ResourceResolverSingleton.Instance.
									ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
} )))));
						
					});
				}
				internal void ApplyCheckedState(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("Checked", __p1 );
					__that.Checked= __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(@__p1, "Checked");
				}
			}
		}
	}
}
