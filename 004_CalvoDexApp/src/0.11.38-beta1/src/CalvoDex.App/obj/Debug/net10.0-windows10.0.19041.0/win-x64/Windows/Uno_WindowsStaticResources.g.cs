using System.ComponentModel;

namespace CalvoDex.App.__Resources
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ170_ConTem
		{
			internal sealed partial class BuildScope
			{
						internal void OnPointerOverCreated(global::Microsoft.UI.Xaml.VisualState __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("PointerOver", (__p1));
							__that.PointerOver = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "PointerOver");
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								var paFk = __p1.Setters;
								var pkd = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "BorderBrush"),
								}, "DesktopTextFieldHoverEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
								var pkdApply = _pointerOverBorderBrushHandler;
								if (pkdApply == null)
								{
									pkdApply = _pointerOverBorderBrushHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
										__that._component_3 = (e);
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __owner.__nameScope);
										e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextFieldHoverEdgeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
										return;
									});
								}
								paFk.Add(GlobalStaticResources.__PreserveProperties(pkd.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pkdApply)));	});
						}
						internal void OnFocusedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("Focused", (__p1));
							__that.Focused = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "Focused");
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								var pJm = __p1.Setters;
								var pkk = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "BorderThickness"),
								}, "DesktopTextFieldFocusThickness", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
								var pkkApply = _focusedBorderThicknessHandler;
								if (pkkApply == null)
								{
									pkkApply = _focusedBorderThicknessHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
										__that._component_4 = (e);
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __owner.__nameScope);
										e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextFieldFocusThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
										return;
									});
								}
								pJm.Add(GlobalStaticResources.__PreserveProperties(pkk.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pkkApply)));var pJw = __p1.Setters;
								var pkl = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "BorderBrush"),
								}, "DesktopTextFieldFocusBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
								var pklApply = _focusedBorderBrushHandler;
								if (pklApply == null)
								{
									pklApply = _focusedBorderBrushHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
										__that._component_5 = (n);
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __owner.__nameScope);
										n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextFieldFocusBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
										return;
									});
								}
								pJw.Add(GlobalStaticResources.__PreserveProperties(pkl.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pklApply)));	});
						}
						internal void OnDisabledCreated(global::Microsoft.UI.Xaml.VisualState __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("Disabled", (__p1));
							__that.Disabled = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "Disabled");
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								var pJE = __p1.Setters;
								var pko = new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._BorderElementSubject, "Opacity"),
								};pko.Value = @"0.45";
								var pkoApply = _disabledBorderOpacityHandler;
								if (pkoApply == null)
								{
									pkoApply = _disabledBorderOpacityHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(f =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
										return;
									});
								}
								pJE.Add(GlobalStaticResources.__PreserveProperties(pko.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pkoApply)));var pJP = __p1.Setters;
								var pkq = new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ContentElementSubject, "Opacity"),
								};pkq.Value = @"0.45";
								var pkqApply = _disabledContentOpacityHandler;
								if (pkqApply == null)
								{
									pkqApply = _disabledContentOpacityHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
										return;
									});
								}
								pJP.Add(GlobalStaticResources.__PreserveProperties(pkq.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pkqApply)));var pJa = __p1.Setters;
								var pkr = new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._PlaceholderTextContentPresenterSubject, "Opacity"),
								};pkr.Value = @"0.45";
								var pkrApply = _disabledPlaceholderOpacityHandler;
								if (pkrApply == null)
								{
									pkrApply = _disabledPlaceholderOpacityHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(x =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
										return;
									});
								}
								pJa.Add(GlobalStaticResources.__PreserveProperties(pkr.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pkrApply)));	});
						}
						internal void OnCommonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("CommonStates", (__p1));
							__that.CommonStates = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "CommonStates");
						}
						internal void OnButtonVisibleCreated(global::Microsoft.UI.Xaml.VisualState __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("ButtonVisible", (__p1));
							__that.ButtonVisible = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "ButtonVisible");
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								var pJe = __p1.Setters;
								var pld = new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._DeleteButtonSubject, "Visibility"),
								};pld.Value = @"Visible";
								var pldApply = _buttonVisibleHandler;
								if (pldApply == null)
								{
									pldApply = _buttonVisibleHandler = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(f =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
										return;
									});
								}
								pJe.Add(GlobalStaticResources.__PreserveProperties(pld.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pldApply)));	});
						}
						internal void OnButtonCollapsedCreated(global::Microsoft.UI.Xaml.VisualState __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("ButtonCollapsed", (__p1));
							__that.ButtonCollapsed = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "ButtonCollapsed");
						}
						internal void OnButtonStatesCreated(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__owner.__nameScope.RegisterName("ButtonStates", (__p1));
							__that.ButtonStates = (__p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1, "ButtonStates");
						}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var scope = new BuildScope();
				scope.__settings = __settings;
				scope.__owner = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem f = this;
				var n = new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name=@"PaperChoiceSurface"};n.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});n.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});n.Margin= new global::Microsoft.UI.Xaml.Thickness(5.0, 2.0, 5.0, 2.0);n.Children.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing=true,VerticalContentAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(scope.ApplyContentPresenter))));var pJn = n.Children;pJn.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.FontIcon{IsParsing=true,Name=@"PaperChoiceCheckmark",Glyph="\uE73E",FontFamily=new global::Microsoft.UI.Xaml.Media.FontFamily(@"Segoe MDL2 Assets"),FontSize=16.0,Margin= new global::Microsoft.UI.Xaml.Thickness(10.0, 0.0, 12.0, 0.0),Opacity=0.0}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler28(scope.ApplyCheckmark))));f.__rootInstance = GlobalStaticResources.__PreserveProperties(n.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(scope.ApplySurface)));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe_root)
				{
					__fe_root.Loading += __UpdateBindingsAndResources;
					__fe_root.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do_root)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do_root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do_root, __nameScope);
						__nameScope.Owner = __do_root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do_root, this);
				}
				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance ?? null;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance ?? null;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance ?? null;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance ?? null;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance ?? null;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance ?? null;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance ?? null;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.Setter _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance ?? null;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance ?? null;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance ?? null;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance ?? null;
				}
				set
				{
					_EnabledSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance ?? null;
				}
				set
				{
					_EnabledStatesSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance ?? null;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.FontIcon PaperChoiceCheckmark
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_PaperChoiceCheckmarkSubject.ElementInstance ?? null;
				}
				set
				{
					_PaperChoiceCheckmarkSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.Controls.Grid PaperChoiceSurface
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_PaperChoiceSurfaceSubject.ElementInstance ?? null;
				}
				set
				{
					_PaperChoiceSurfaceSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance ?? null;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance ?? null;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance ?? null;
				}
				set
				{
					_SelectedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState SelectedDisabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance ?? null;
				}
				set
				{
					_SelectedDisabledSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance ?? null;
				}
				set
				{
					_SelectedPointerOverSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState SelectedPressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance ?? null;
				}
				set
				{
					_SelectedPressedSubject.ElementInstance = value;
				}
			}
			global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance ?? null;
				}
				set
				{
					_SelectedUnfocusedSubject.ElementInstance = value;
				}
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6 as global::Microsoft.UI.Xaml.DependencyObject);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7 as global::Microsoft.UI.Xaml.DependencyObject);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
