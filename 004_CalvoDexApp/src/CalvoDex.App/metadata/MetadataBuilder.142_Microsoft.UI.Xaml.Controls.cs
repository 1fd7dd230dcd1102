/*
 * Registers ScrollContentPresenter with Uno's binding engine as a BindableType.
 * MetadataBuilder_212 first adds its members to the entry. This class then adds nine CLR
 * properties, three of which have setters, plus two dependency properties. Build() creates the
 * entry with backing type 142 and an activator, while Build(parent) fills an existing entry and
 * adds no activator.
 */
namespace CalvoDex.App
{
	internal static class MetadataBuilder_326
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
						backingType: 142,
						type: typeof(global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)
					);

			// Called before anything else so the base members are on bt ahead of this type's own
			// registrations.
			MetadataBuilder_212.Build(bt);

			// The activator is left off parent entries because CreateInstance only ever produces a
			// ScrollContentPresenter.
			if (parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// ScrollOwner takes any value through a plain object cast, and null is assigned as-is.
			bt.AddProperty(name: "ScrollOwner", type: typeof(object), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).ScrollOwner, setter: (___ih, ___v, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).ScrollOwner = (object)___v);
			// Viewport, offset and extent values are registered with getters only, so through this
			// entry they can be read but not set.
			bt.AddProperty(name: "ViewportHeight", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).ViewportHeight);
			bt.AddProperty(name: "ViewportWidth", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).ViewportWidth);
			// The setter skips null because unboxing null to bool would throw; for example,
			// setting CanHorizontallyScroll to null leaves its current value unchanged, while true
			// or false is assigned. A boxed non-bool value still throws InvalidCastException.
			bt.AddProperty(name: "CanHorizontallyScroll", type: typeof(bool), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).CanHorizontallyScroll, setter: (___ih, ___v, __prec) => { if (___v != null) { ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).CanHorizontallyScroll = (bool)___v; } });
			bt.AddProperty(name: "CanVerticallyScroll", type: typeof(bool), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).CanVerticallyScroll, setter: (___ih, ___v, __prec) => { if (___v != null) { ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).CanVerticallyScroll = (bool)___v; } });
			bt.AddProperty(name: "HorizontalOffset", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).HorizontalOffset);
			bt.AddProperty(name: "VerticalOffset", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).VerticalOffset);
			bt.AddProperty(name: "ExtentHeight", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).ExtentHeight);
			bt.AddProperty(name: "ExtentWidth", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)___ih).ExtentWidth);

			// These two boolean settings are registered as dependency properties rather than
			// through cast lambdas.
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter.CanContentRenderOutsideBoundsProperty, typeof(bool));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter.SizesContentToTemplatedParentProperty, typeof(bool));

			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter();
		}
	}
}
