#pragma warning disable 108 // Disable "CS0108 - hides inherited member"
#pragma warning disable 114 // Disable "CS0114 - hides inherited member"

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ160_ConTem
			{
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}
				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
					}
					set
					{
						this._PressedSubject.ElementInstance = (object)value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState PressedSelected
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._PressedSelectedSubject.ElementInstance;
					}
					set
					{
						this._PressedSelectedSubject.ElementInstance = (object)value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState Selected
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._SelectedSubject.ElementInstance;
					}
					set
					{
						this._SelectedSubject.ElementInstance = (object)value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._SelectedDisabledSubject.ElementInstance;
					}
					set
					{
						this._SelectedDisabledSubject.ElementInstance = (object)value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._SelectedPointerOverSubject.ElementInstance;
					}
					set
					{
						this._SelectedPointerOverSubject.ElementInstance = (object)value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState SelectedPressed
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._SelectedPressedSubject.ElementInstance;
					}
					set
					{
						this._SelectedPressedSubject.ElementInstance = (object)value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._SelectedUnfocusedSubject.ElementInstance;
					}
					set
					{
						this._SelectedUnfocusedSubject.ElementInstance = (object)value;
					}
				}
				public __ResDicΞ160_ConTem()
				{
				}
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				}

				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopListContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopListContent");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopListIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopListIndicator");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopListSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopListSurface");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Enabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EnabledStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOverSelected");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PressedSelected");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedDisabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPointerOver");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPressed");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedUnfocused");
				internal sealed partial class TemplateBuilder
				{
					public global::Uno.UI.TemplateMaterializationSettings __settings;

					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ160_ConTem __that;

					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ160_ConTem nameScopeOwner;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler1;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler2;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler3;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler4;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler5;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler6;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler7;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler8;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler9;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler10;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler11;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler12;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler13;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler14;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler15;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler16;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler17;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler18;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler19;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler20;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler21;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler22;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler23;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler24;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler25;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler26;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler27;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler28;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler29;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler30;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler31;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler32;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler33;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler34;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler35;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler36;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler37;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler38;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler39;
					internal void BuildIndicator(global::Microsoft.UI.Xaml.Controls.Border __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_0 = __p1;
						nameScopeOwner.__nameScope.RegisterName("DesktopListIndicator", __p1);
						__that.DesktopListIndicator = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DesktopArchiveListIndicatorStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "DesktopArchiveListIndicatorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						__p1.CreationComplete();
					}
					internal void BuildContent(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						nameScopeOwner.__nameScope.RegisterName("DesktopListContent", __p1);
						__that.DesktopListContent = __p1;
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = (global::Microsoft.UI.Xaml.PropertyPath) "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						__p1.CreationComplete();
					}
					internal void BuildRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						__p1.CreationComplete();
					}
				}
			}
		}
	}
}
