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
	internal static class MetadataBuilder_273
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => 
			Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType t = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 116, type: typeof(global::Microsoft.UI.Xaml.Controls.ParallaxView));
			global::CalvoDex.PluginHost.MetadataBuilder_016.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.ChildProperty, typeof(global::Microsoft.UI.Xaml.UIElement));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty, typeof(global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.SourceProperty, typeof(global::Microsoft.UI.Xaml.UIElement));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty, typeof(global::Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty, typeof(double));
			return t;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ParallaxView();
		}
	}
}
