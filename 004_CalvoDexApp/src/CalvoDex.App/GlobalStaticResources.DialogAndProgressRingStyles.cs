using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using CalvoDex.App.Services;
using CalvoDex.Platform.Windows;
using CalvoDex.Platform.Windows.Tray;
namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
#if THEME_TEMPLATE_168 // Get_169 builds template 168, which is not compiled (README "Left out of the build")
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_169(object __ResourceOwner_1)
			{
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ168_ConTem));
			}
#endif
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_170(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style wgStyle_ = new global::Microsoft.UI.Xaml.Style() 
				{TargetType = typeof(Microsoft.UI.Xaml.Controls.ContentDialog)}
				;
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty}
				, o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopContentDialogTemplate", typeof(object), __ParseContext_))));

				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}
				));

				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
				));

				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() 
				{Property = CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Control}
				));

				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}
				, "DesktopDialogRadius", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogRadius", typeof(object), __ParseContext_))));
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "DesktopDialogBorderThickness", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogBorderThickness", typeof(object), __ParseContext_))));
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}
				, "DesktopDialogEdgeBrush", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogEdgeBrush", typeof(object), __ParseContext_))));
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
				, "DesktopDialogFooterBrush", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogFooterBrush", typeof(object), __ParseContext_))));
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}
				, "DesktopTextBrush", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_))));
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(wgStyle_);
			}
#if THEME_TEMPLATES_170_171 // Get_171 and Get_172 build templates 170 and 171, which are not compiled (README "Left out of the build")
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_171(object __ResourceOwner_1)
			{
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ170_ConTem));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_172(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style wgStyle_ = new global::Microsoft.UI.Xaml.Style() 
				{TargetType = typeof(Microsoft.UI.Xaml.Controls.ComboBoxItem)}
				;
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}
				, "DesktopTextBrush", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_))));
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem))}
				));
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(wgStyle_, o => ((Microsoft.UI.Xaml.Style)o).BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopNativeComboBoxItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}
#endif
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_173(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style wgStyle_ = new global::Microsoft.UI.Xaml.Style() 
				{TargetType = typeof(Microsoft.UI.Xaml.Controls.ProgressRing)}
				;
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}
				, "DesktopAccentBrush", __ParseContext_, true, false), o => ((global::Microsoft.UI.Xaml.Setter)o).Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopAccentBrush", typeof(object), __ParseContext_))));
				wgStyle_.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter() 
				{Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem))}
				));
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(wgStyle_);
			}
		}
	}
}
