using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using Uno.UI.Helpers.Xaml;
namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_11(object __ResourceOwner_1)
			{
				var __FrameworkTemplate_9 = new global::Microsoft.UI.Xaml.Style() 
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton),
				};
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value=global::CalvoDex.App.Services.DesktopElementRole.Control
					}
					));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopButtonBrush",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopButtonBrush", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopTextBrush",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopTextBrush", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopButtonEdgeBrush",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopButtonEdgeBrush", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopButtonBorderThickness",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopButtonBorderThickness", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopControlRadius",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopControlRadius", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopControlPadding",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopControlPadding", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopControlMinHeight",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopControlMinHeight", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopControlMinWidth",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopControlMinWidth", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopUiFontFamily",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopUiFontFamily", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopControlTextSize",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopControlTextSize", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
						Value=global::Microsoft.UI.Text.FontWeights.Normal
					}
					));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						Value=global::Microsoft.UI.Xaml.HorizontalAlignment.Center
					}
					));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value=global::Microsoft.UI.Xaml.VerticalAlignment.Center
					}
					));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
						Value=true
					}
					));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopFocusThickness",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopFocusThickness", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopFocusMargin",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopFocusMargin", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopFocusVisualBrush",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopFocusVisualBrush", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty
					}
					.ApplyThemeResourceUpdateValues("DesktopPageBrush",__ParseContext_,true,false)
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopPageBrush", 
						typeof(object),__ParseContext_))));
				__FrameworkTemplate_9.Setters.Add(__PreserveProperties
					(new global::Microsoft.UI.Xaml.Setter() 
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
					}
					.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply
					((__p1) => __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( @"DesktopToggleButtonTemplate", 
						typeof(object),__ParseContext_))));
				return __PreserveProperties(__FrameworkTemplate_9);
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary => _DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary
				??= CreateDesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary();
			Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary;
			private Microsoft.UI.Xaml.ResourceDictionary CreateDesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary()
			{
				var d = Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity( 11 );
				d.IsParsing = true;
#if INTERACTION_CONTROL_TEMPLATES
				d[ "DesktopButtonTemplate" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_1 );
				d[ "DesktopAccentButtonTemplate" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_2 );
#if INTERACTION_SUBTLE_BUTTON_TEMPLATE // DesktopSubtleButtonTemplate (Ξ2) stays out (README "Left out of the build")
				d[ "DesktopSubtleButtonTemplate" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_3 );
#endif
				d[ "DesktopCardButtonTemplate" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_4 );
				d[ "DesktopToggleButtonTemplate" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_5 );
#endif
				d[ "DesktopButtonStyle" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_6 );
				d[ "DesktopAccentButtonStyle" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_7 );
				d[ "DesktopSubtleButtonStyle" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_8 );
				d[ "DesktopCardButtonStyle" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_9 );
				d[ "DesktopSmallActionButtonStyle" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_10 );
				d[ "DesktopToggleButtonStyle" ] = new Uno.UI.Xaml.WeakResourceInitializer( this, Get_11 );
				d.Source = new System.Uri( @"ms-resource:///Files/Themes/DesktopInteractionControls.xaml");
				d.CreationComplete();
				return d;
			}
#if INTERACTION_CONTROL_TEMPLATES
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ1_ConTem().Build(__owner, __settings);
#if INTERACTION_SUBTLE_BUTTON_TEMPLATE // DesktopSubtleButtonTemplate (Ξ2) stays out (README "Left out of the build")
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ2_ConTem().Build(__owner, __settings);
#endif
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ3_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ3_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ4_ConTem().Build(__owner, __settings);
#endif
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		internal sealed partial class ResourceDictionarySingleton__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary  _DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get => __that ??= new ResourceDictionarySingleton__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559();
			}
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559)Instance).__ParseContext_;
			public ResourceDictionarySingleton__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559() 
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				return __PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_ConTem))
				);
			}
		}
	}
}
