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
	internal static class MetadataBuilder_275
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => 
			Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType t = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 104, type: typeof(global::Microsoft.UI.Xaml.Controls.PathIcon));
			global::CalvoDex.PluginHost.MetadataBuilder_146.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, typeof(global::Microsoft.UI.Xaml.Media.Geometry));
			return t;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.PathIcon();
		}
	}
}
