namespace CalvoDex.App.__Resources
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ156_ConTem
		{
			sealed partial class aiw {
				internal void hil(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope.RegisterName("PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setterCollection = __p1.Setters;
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListSurfaceSubject, "Background") }, "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_13 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopSelectionHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); } ))));
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListContentSubject, "Foreground") }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
							__that._component_14 = n;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope); n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); } ))));
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListIndicatorSubject, "Opacity") , Value = "1"}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings)))));
					});
				}
				internal void hip(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope.RegisterName("PressedSelected", __p1);
					__that.PressedSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setterCollection = __p1.Setters;
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListSurfaceSubject, "Background") }, "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_15 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopSelectionPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); } ))));
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListContentSubject, "Foreground") }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
							__that._component_16 = n;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope); n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); } ))));
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListIndicatorSubject, "Opacity") , Value = "1"}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings)))));
					});
				}
				internal void hit(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1; 
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				internal void hiu(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope.RegisterName("Enabled", __p1);
					__that.Enabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
				}
				internal void hiv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setterCollection = __p1.Setters;
						setterCollection.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft._DesktopListSurfaceSubject, "Opacity") , Value = "0.4"}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(f => global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings)))));
					});
				}
				internal void hix(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.hft.__nameScope.RegisterName("EnabledStates", __p1);
					__that.EnabledStates = __p1; 
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ157_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var c1ajh = new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ157_ConTem.ajh {__settings = __settings, hjs = this, __that = this};
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var c1Resources = this;
				var c1Border = new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "DesktopListSurface"};
				var c1Border2 = c1Border;
				var c1Grid1871044132086185 = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true};
				((global::Microsoft.UI.Xaml.Controls.Panel)c1Grid1871044132086185).Children.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing = true, Name = "DesktopListIndicator", Width = 3, Height = 16, Margin = new global::Microsoft.UI.Xaml.Thickness(2, 0, 0, 0), CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, Opacity = 0, IsHitTestVisible = false}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(c1ajh.hlg))));
				((global::Microsoft.UI.Xaml.Controls.Panel)c1Grid1871044132086185).Children.Add((global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing = true, Name = "DesktopListContent"}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(c1ajh.hlh))));
				c1Border2.Child = (global::Microsoft.UI.Xaml.UIElement)GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c1Grid1871044132086185, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(c1ajh.hli)));
				c1Resources.__rootInstance = GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c1Border, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(c1ajh.hlj)));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __DOValue)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__DOValue) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DOValue, __nameScope);
						__nameScope.Owner = __DOValue;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__DOValue, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border) _component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_1 { get => (global::Microsoft.UI.Xaml.Setter) _component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_10 { get => (global::Microsoft.UI.Xaml.Setter) _component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_11 { get => (global::Microsoft.UI.Xaml.Setter) _component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_12 { get => (global::Microsoft.UI.Xaml.Setter) _component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_13 { get => (global::Microsoft.UI.Xaml.Setter) _component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_14 { get => (global::Microsoft.UI.Xaml.Setter) _component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_15 { get => (global::Microsoft.UI.Xaml.Setter) _component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_16 { get => (global::Microsoft.UI.Xaml.Setter) _component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_2 { get => (global::Microsoft.UI.Xaml.Setter) _component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_3 { get => (global::Microsoft.UI.Xaml.Setter) _component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_4 { get => (global::Microsoft.UI.Xaml.Setter) _component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_5 { get => (global::Microsoft.UI.Xaml.Setter) _component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_6 { get => (global::Microsoft.UI.Xaml.Setter) _component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter) _component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter) _component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter) _component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance ; set => _CommonStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopListContent { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DesktopListContentSubject.ElementInstance ; set => _DesktopListContentSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border DesktopListIndicator { get => (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListIndicatorSubject.ElementInstance ; set => _DesktopListIndicatorSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border DesktopListSurface { get => (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListSurfaceSubject.ElementInstance ; set => _DesktopListSurfaceSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance ; set => _DisabledSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Enabled { get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance ; set => _EnabledSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance ; set => _EnabledStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance ; set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance ; set => _PointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance ; set => _PointerOverSelectedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance ; set => _PressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PressedSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance ; set => _PressedSelectedSubject.ElementInstance = value; }
		}
	}
}
