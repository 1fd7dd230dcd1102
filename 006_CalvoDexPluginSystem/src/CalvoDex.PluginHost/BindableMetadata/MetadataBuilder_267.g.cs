using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.DataBinding.UpdateTracker;
using Uno.UI.Dispatching;
using Uno.UI;
using Uno.UI.Xaml;
using System;
using Uno.Foundation.Logging;
namespace CalvoDex.PluginHost
{
	internal static class MetadataBuilder_267
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => 
			Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType t = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 12, type: typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings));
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, typeof(global::Microsoft.UI.Xaml.Visibility));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, typeof(global::Microsoft.UI.Xaml.Visibility));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.OpenPaneLengthProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, typeof(global::Microsoft.UI.Xaml.Visibility));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, typeof(global::Microsoft.UI.Xaml.Visibility));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonWidthProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.SmallerPaneToggleButtonWidthProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, typeof(global::Microsoft.UI.Xaml.Visibility));
			return t;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
		}
	}
}
