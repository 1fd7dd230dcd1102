// Stand-in (Uno Platform / WinUI are not available here): the members of Page and RichTextBlock that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in Controls.cs.
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls
{
    public partial class Page
    {
        public static readonly DependencyProperty TopAppBarProperty = DependencyProperty.Of<Page, Microsoft.UI.Xaml.Controls.AppBar>("TopAppBar");
        public static readonly DependencyProperty BottomAppBarProperty = DependencyProperty.Of<Page, Microsoft.UI.Xaml.Controls.AppBar>("BottomAppBar");
        public static readonly DependencyProperty FrameProperty = DependencyProperty.Of<Page, Microsoft.UI.Xaml.Controls.Frame>("Frame");
        public Microsoft.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
    }

    public partial class RichTextBlock
    {
        public static readonly DependencyProperty IsColorFontEnabledProperty = DependencyProperty.Of<RichTextBlock, bool>("IsColorFontEnabled");
        public static readonly DependencyProperty OpticalMarginAlignmentProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.OpticalMarginAlignment>("OpticalMarginAlignment");
        public static readonly DependencyProperty TextReadingOrderProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.TextReadingOrder>("TextReadingOrder");
        public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = DependencyProperty.Of<RichTextBlock, bool>("IsTextScaleFactorEnabled");
        public static readonly DependencyProperty FontStyleProperty = DependencyProperty.Of<RichTextBlock, Windows.UI.Text.FontStyle>("FontStyle");
        public static readonly DependencyProperty TextLineBoundsProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.TextLineBounds>("TextLineBounds");
        public static readonly DependencyProperty FontStretchProperty = DependencyProperty.Of<RichTextBlock, Windows.UI.Text.FontStretch>("FontStretch");
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.TextWrapping>("TextWrapping");
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Of<RichTextBlock, Windows.UI.Text.FontWeight>("FontWeight");
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Of<RichTextBlock, double>("FontSize");
        public static readonly DependencyProperty MaxLinesProperty = DependencyProperty.Of<RichTextBlock, int>("MaxLines");
        public static readonly DependencyProperty TextTrimmingProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.TextTrimming>("TextTrimming");
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.Media.Brush>("Foreground");
        public static readonly DependencyProperty IsTextSelectionEnabledProperty = DependencyProperty.Of<RichTextBlock, bool>("IsTextSelectionEnabled");
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.TextAlignment>("TextAlignment");
        public static readonly DependencyProperty HorizontalTextAlignmentProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.TextAlignment>("HorizontalTextAlignment");
        public static readonly DependencyProperty LineHeightProperty = DependencyProperty.Of<RichTextBlock, double>("LineHeight");
        public static readonly DependencyProperty LineStackingStrategyProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.LineStackingStrategy>("LineStackingStrategy");
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.Thickness>("Padding");
        public static readonly DependencyProperty CharacterSpacingProperty = DependencyProperty.Of<RichTextBlock, int>("CharacterSpacing");
        public static readonly DependencyProperty TextDecorationsProperty = DependencyProperty.Of<RichTextBlock, Windows.UI.Text.TextDecorations>("TextDecorations");
        public static readonly DependencyProperty TextIndentProperty = DependencyProperty.Of<RichTextBlock, double>("TextIndent");
        public static readonly DependencyProperty IsTextTrimmedProperty = DependencyProperty.Of<RichTextBlock, bool>("IsTextTrimmed");
        public static readonly DependencyProperty HasOverflowContentProperty = DependencyProperty.Of<RichTextBlock, bool>("HasOverflowContent");
        public static readonly DependencyProperty OverflowContentTargetProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.Controls.RichTextBlockOverflow>("OverflowContentTarget");
        public static readonly DependencyProperty SelectionHighlightColorProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.Media.SolidColorBrush>("SelectionHighlightColor");
        public static readonly DependencyProperty SelectionFlyoutProperty = DependencyProperty.Of<RichTextBlock, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>("SelectionFlyout");
        public static readonly DependencyProperty SelectedTextProperty = DependencyProperty.Of<RichTextBlock, string>("SelectedText");
        public double BaselineOffset { get; }
        /// <summary>
        /// Blocks is null in this stub, unlike WinUI, where it always returns a BlockCollection
        /// that callers can add paragraphs to.
        /// </summary>
        public Microsoft.UI.Xaml.Documents.BlockCollection Blocks { get; }
        /// <summary>
        /// TextHighlighters is null here, whereas WinUI returns a list that callers can add
        /// highlighters to.
        /// </summary>
        public System.Collections.Generic.IList<Microsoft.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
        /// <summary>
        /// ContentStart and ContentEnd are null in this stub; in WinUI they return text pointers to
        /// the start and end of the content.
        /// </summary>
        public Microsoft.UI.Xaml.Documents.TextPointer ContentStart { get; }
        public Microsoft.UI.Xaml.Documents.TextPointer ContentEnd { get; }
        public Microsoft.UI.Xaml.Documents.TextPointer SelectionStart { get; }
        public Microsoft.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
    }
}
