#pragma warning disable 618, 612, 414, 219, 168, 169

namespace CalvoDex.PluginHost
{
	using global::System;
	using global::System.Linq;
	using global::Windows.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Provider;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Flyouts;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Controls.Xaml;
	using global::Microsoft.UI.Xaml.Controls.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Controls.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Media3D;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Uno;
	using global::Uno.UI;
	using global::Uno.UI.Xaml.Core;
	using global::Uno.UI.Core;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Xaml;
	using global::System.Collections.Generic;
/// <summary>
/// Static and hidden from editor completion; all its state lives in the BindableType object that
/// Build returns, and none is kept in the class between calls.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_388
	{
		/// <summary>
		/// Entry point for metadata about GridViewItemPresenter itself. Passing null makes the
		/// overload below create a new BindableType and register an activator on it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Fills either a fresh BindableType or the parent passed in by a builder for a more
		/// derived type, and returns that same object. A non-null parent is filled in place and
		/// returned as-is, so the caller keeps one object that holds both the inherited and the
		/// derived members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is used unchanged, so the number and typeof given here apply only
			// when this builder creates the object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(153, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter));
			// Inherited members go onto the same object first, so one instance describes the whole
			// type chain rather than each builder keeping a separate one.
			global::CalvoDex.PluginHost.MetadataBuilder_189.Build(type);

			// When a derived builder passes its own object as parent, an activator that builds a
			// GridViewItemPresenter would be wrong for that type, so this step only runs when the
			// object was created here.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Twenty-two dependency properties are registered from here to the last AddProperty,
			// each with its declared value type: for example Brush for the check brushes,
			// Thickness for the margins and padding, and double for the opacities and the reorder
			// offset.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, typeof(double));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, typeof(double));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, typeof(global::Microsoft.UI.Xaml.HorizontalAlignment));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, typeof(global::Microsoft.UI.Xaml.VerticalAlignment));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, typeof(double));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, typeof(bool));

			return type;
		}

		/// <summary>
		/// Handed to AddActivator as a delegate, so a new presenter is created only when the
		/// activator is invoked, not while Build runs; each call returns a separate instance.
		/// </summary>
		private static global::System.Object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemPresenter();
	}
}
