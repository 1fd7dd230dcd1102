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
	internal static class MetadataBuilder_270
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => 
			Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType t = parent ?? new global::Uno.UI.DataBinding.BindableType(typeId: 147, type: typeof(global::Microsoft.UI.Xaml.Controls.NumberBox));
			global::CalvoDex.PluginHost.MetadataBuilder_151.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty, typeof(object));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty, typeof(object));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty, typeof(global::Microsoft.UI.Xaml.DataTemplate));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.InputScopeProperty, typeof(global::Microsoft.UI.Xaml.Input.InputScope));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty, typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty, typeof(string));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty, typeof(bool));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty, typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty, typeof(double));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty, typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty, typeof(string));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextAlignmentProperty, typeof(global::Microsoft.UI.Xaml.TextAlignment));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty, typeof(global::Microsoft.UI.Xaml.TextReadingOrder));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty, typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode));
			t.AddProperty(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, typeof(double));
			return t;
		}

		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.NumberBox();
		}
	}
}
