/*
 * Builds the binding metadata for RichTextBlock as an Uno BindableType so the binding engine can
 * construct the control and read its members. There are two entry points: Build() starts from
 * scratch with backing type 138, and Build(parent) writes into an entry the caller owns. In both
 * cases MetadataBuilder_004 registers its members on the same object before anything here runs.
 * Seven read-only CLR properties are then added through cast getters, followed by twenty-nine
 * dependency properties, each given with its value type.
 */
namespace CalvoDex.App
{
	internal static class MetadataBuilder_323
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Delegates with null so the main overload creates the entry itself and also attaches
			// the activator.
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice decides ownership: a supplied parent is reused unchanged,
			// and only a null parent causes a new RichTextBlock entry to be allocated.
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 138,
						type: typeof(global::Microsoft.UI.Xaml.Controls.RichTextBlock)
					);

			// This runs before the activator and before the properties below, so the members it
			// adds are already present on bt when this type's own are appended.
			MetadataBuilder_004.Build(bt);

			// The activator is skipped for a parent because CreateInstance always returns a
			// RichTextBlock, not the type the parent entry stands for.
			if (parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			// Each getter casts its first argument to RichTextBlock, which throws
			// InvalidCastException for any other object; the second argument is never used, and
			// the absence of setters leaves these members read-only through this entry.
			bt.AddProperty(name: "BaselineOffset", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).BaselineOffset);
			bt.AddProperty(name: "Blocks", type: typeof(global::Microsoft.UI.Xaml.Documents.BlockCollection), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).Blocks);
			// The declared type is the interface IList of TextHighlighter, so a binding sees it
			// through that interface rather than through a concrete collection type.
			bt.AddProperty(name: "TextHighlighters", type: typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Documents.TextHighlighter>), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).TextHighlighters);
			bt.AddProperty(name: "ContentStart", type: typeof(global::Microsoft.UI.Xaml.Documents.TextPointer), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).ContentStart);
			bt.AddProperty(name: "ContentEnd", type: typeof(global::Microsoft.UI.Xaml.Documents.TextPointer), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).ContentEnd);
			// The selection endpoints are TextPointer values, just like ContentStart and
			// ContentEnd, and all of them are exposed only through getters.
			bt.AddProperty(name: "SelectionStart", type: typeof(global::Microsoft.UI.Xaml.Documents.TextPointer), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).SelectionStart);
			bt.AddProperty(name: "SelectionEnd", type: typeof(global::Microsoft.UI.Xaml.Documents.TextPointer), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Controls.RichTextBlock)___ih).SelectionEnd);

			// These dependency properties are registered by their DependencyProperty objects, and
			// each call pairs the property with the value type bindings should expect.
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty, typeof(bool));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty, typeof(global::Microsoft.UI.Xaml.OpticalMarginAlignment));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty, typeof(global::Microsoft.UI.Xaml.TextReadingOrder));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty, typeof(bool));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontStyleProperty, typeof(global::Windows.UI.Text.FontStyle));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty, typeof(global::Microsoft.UI.Xaml.TextLineBounds));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontStretchProperty, typeof(global::Windows.UI.Text.FontStretch));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, typeof(global::Microsoft.UI.Xaml.TextWrapping));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, typeof(global::Windows.UI.Text.FontWeight));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, typeof(global::Microsoft.UI.Xaml.Media.FontFamily));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty, typeof(int));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, typeof(global::Microsoft.UI.Xaml.TextTrimming));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty, typeof(bool));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty, typeof(global::Microsoft.UI.Xaml.TextAlignment));
			// HorizontalTextAlignment is registered with the same TextAlignment type as
			// TextAlignment above, so the two are separate properties that share one value type.
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty, typeof(global::Microsoft.UI.Xaml.TextAlignment));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, typeof(global::Microsoft.UI.Xaml.LineStackingStrategy));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.PaddingProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty, typeof(int));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty, typeof(global::Windows.UI.Text.TextDecorations));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.TextIndentProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty, typeof(bool));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty, typeof(bool));
			// Values of this property are RichTextBlockOverflow, the type that MetadataBuilder_324
			// in this document describes with backing type 111.
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty, typeof(global::Microsoft.UI.Xaml.Controls.RichTextBlockOverflow));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty, typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase));
			bt.AddProperty(global::Microsoft.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty, typeof(string));

			// The same object that came in or was created is returned, now holding both the base
			// members and this type's members.
			return bt;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.RichTextBlock();
		}
	}
}
