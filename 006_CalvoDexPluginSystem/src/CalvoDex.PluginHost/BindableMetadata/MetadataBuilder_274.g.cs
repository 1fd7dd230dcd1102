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
	internal static class MetadataBuilder_274
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => 
			Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType t = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 141, type: typeof(global::Microsoft.UI.Xaml.Controls.PasswordBox));
			global::CalvoDex.PluginHost.MetadataBuilder_151.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty, typeof(global::Microsoft.UI.Xaml.TextReadingOrder));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.PasswordProperty, typeof(string));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.PasswordCharProperty, typeof(string));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.DescriptionProperty, typeof(object));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.HeaderProperty, typeof(object));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.HeaderTemplateProperty, typeof(global::Microsoft.UI.Xaml.DataTemplate));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.PlaceholderTextProperty, typeof(string));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.InputScopeProperty, typeof(global::Microsoft.UI.Xaml.Input.InputScope));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.MaxLengthProperty, typeof(int));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty, typeof(global::Microsoft.UI.Xaml.Controls.PasswordRevealMode));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty, typeof(bool));
			return t;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.PasswordBox();
		}
	}
}
