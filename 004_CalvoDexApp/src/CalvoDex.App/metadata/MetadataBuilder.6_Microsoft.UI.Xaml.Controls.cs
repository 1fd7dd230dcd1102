/*
 * Builds the Uno binding metadata for RowDefinition. Build() starts a new entry with backing type
 * 6 and an activator, while Build(parent) fills an entry the caller owns and adds no activator.
 * MetadataBuilder_006 adds its members first, and then one read-only property and three dependency
 * properties are added.
 */
namespace CalvoDex.App
{
	internal static class MetadataBuilder_325
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 6,
						type: typeof(global::Microsoft.UI.Xaml.Controls.RowDefinition)
					);

			// The base members go onto the same bt before this type's own members are added.
			MetadataBuilder_006.Build(bt);

			if (parent == null)
			{
				// Added only for an entry created here, since CreateInstance always returns a
				// RowDefinition.
				bt.AddActivator(CreateInstance);
			}

			// ActualHeight has a getter and no setter, so bindings can read it but not write it.
			bt.AddProperty(name: "ActualHeight", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RowDefinition)___ih).ActualHeight);

			// Height is typed as GridLength, while MinHeight and MaxHeight below are plain
			// doubles.
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, typeof(global::Microsoft.UI.Xaml.GridLength));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RowDefinition.MinHeightProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RowDefinition.MaxHeightProperty, typeof(double));

			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.RowDefinition();
		}
	}
}
