/*
 * Describes RichTextBlockOverflow to Uno's binding engine as a BindableType. Build() makes a new
 * entry, and Build(parent) fills one the caller already owns. MetadataBuilder_004 first adds its
 * members to that same object. This class then adds four getter-only properties and five
 * dependency properties.
 */
namespace CalvoDex.App
{
	internal static class MetadataBuilder_324
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate the entry with backing type 111 and
			// attach the activator.
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, that object is filled in place and keeps its own type, so
			// the RichTextBlockOverflow entry is never created.
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 111,
						type: typeof(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow)
					);

			MetadataBuilder_004.Build(bt);

			// Only an entry made here gets an activator, because CreateInstance always builds a
			// RichTextBlockOverflow, and that would be the wrong instance for a parent describing
			// another type.
			if (parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// Each getter casts the instance, so a target of another type throws
			// InvalidCastException; the second lambda argument is ignored, and no setter is
			// passed.
			bt.AddProperty(name: "BaselineOffset", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow)___ih).BaselineOffset);
			bt.AddProperty(name: "ContentSource", type: typeof(global::Microsoft.UI.Xaml.Controls.RichTextBlock), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow)___ih).ContentSource);
			bt.AddProperty(name: "ContentStart", type: typeof(global::Microsoft.UI.Xaml.Documents.TextPointer), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow)___ih).ContentStart);
			bt.AddProperty(name: "ContentEnd", type: typeof(global::Microsoft.UI.Xaml.Documents.TextPointer), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow)___ih).ContentEnd);

			// These members are registered through their DependencyProperty objects plus a value
			// type instead of name and lambdas.
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow.MaxLinesProperty, typeof(int));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow.PaddingProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTargetProperty, typeof(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContentProperty, typeof(bool));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmedProperty, typeof(bool));

			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow();
		}
	}
}
