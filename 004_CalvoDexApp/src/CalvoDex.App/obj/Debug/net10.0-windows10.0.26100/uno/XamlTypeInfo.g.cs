#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Unused variable
#pragma warning disable 436 // Type conflicts with imported type
#pragma warning disable CS0067 // Unused event
#pragma warning disable CS0108 // 'member' hides inherited member; missing new keyword
#pragma warning disable CS0114 // Hides inherited member; missing override keyword
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS0436 // Type conflicts with imported type
#nullable disable // Suppress NRT warnings on this generated file due to generic code gen


namespace CalvoDex.App.__Resources
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ151_ConTem{ 
			internal sealed partial class aia{
			public Uno.UI.TemplateMaterializationSettings __settings;
			public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ151_ConTem gyi;
			public global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ151_ConTem __that;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyj;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 gyk;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyl;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 gym;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyn;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyo;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 gyp;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyq;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 gyr;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gys;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 gyt;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyu;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 gyv;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyw;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 gyx;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyy;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 gyz;
			public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 gza;
			
			internal void gzb( global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				 gyi.__nameScope.RegisterName("HeaderContentPresenter", __p1); 
				__that.HeaderContentPresenter = __p1;
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzc( global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_0 = __p1;
				 gyi.__nameScope.RegisterName("PlaceholderTextBlock", __p1); 
				__that.PlaceholderTextBlock = __p1;
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "DesktopMutedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzd( global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				 gyi.__nameScope.RegisterName("ContentPresenter", __p1); 
				__that.ContentPresenter = __p1;
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gze( global::Microsoft.UI.Xaml.Controls.TextBox __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				 gyi.__nameScope.RegisterName("EditableText", __p1); 
				__that.EditableText = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzf( global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron.IsOpenProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsDropDownOpen",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzg( global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzh( global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				 gyi.__nameScope.RegisterName("ComboSurface", __p1); 
				__that.ComboSurface = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzi( global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_1 = __p1;
				 gyi.__nameScope.RegisterName("DescriptionPresenter", __p1); 
				__that.DescriptionPresenter = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Description",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DesktopMutedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzj( global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzk( global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzl( global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_2 = __p1;
				 gyi.__nameScope.RegisterName("PopupBorder", __p1); 
				__that.PopupBorder = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "DesktopOverlayBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "DesktopLineBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "DesktopControlRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			internal void gzm( global::Microsoft.UI.Xaml.Controls.Primitives.Popup __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				 gyi.__nameScope.RegisterName("Popup", __p1); 
				__that.Popup = __p1;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				__p1.CreationComplete();
			}
			}
		}
	}
}
