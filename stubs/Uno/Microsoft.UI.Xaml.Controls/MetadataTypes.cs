// Stand-in (Uno Platform / WinUI are not available here): the types that the bindable metadata builders
// (004 and 006 MetadataBuilder_NNN) name. Only what the builders name: dependency-property fields, the properties
// they read or write, and the types they describe or instantiate.
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls
{
    /// <summary>
    /// Has no members in this stub, unlike WinUI, where this enum and each of the three below it
    /// define named values; here only the zero value can be written without a cast.
    /// </summary>
    public enum ParallaxSourceOffsetKind { }

    public enum PasswordRevealMode { }

    public enum NumberBoxSpinButtonPlacementMode { }

    public enum NumberBoxValidationMode { }

    /// <summary>
    /// Declares only the dependency-property fields; WinUI's ParallaxView also exposes CLR
    /// properties such as Source, Child and VerticalShift and computes its offset from the source's
    /// scrolling, none of which exists here.
    /// </summary>
    public class ParallaxView : Microsoft.UI.Xaml.FrameworkElement
    {
        public static readonly DependencyProperty ChildProperty = DependencyProperty.Of<ParallaxView, Microsoft.UI.Xaml.UIElement>("Child");
        public static readonly DependencyProperty HorizontalShiftProperty = DependencyProperty.Of<ParallaxView, double>("HorizontalShift");
        public static readonly DependencyProperty HorizontalSourceEndOffsetProperty = DependencyProperty.Of<ParallaxView, double>("HorizontalSourceEndOffset");
        public static readonly DependencyProperty HorizontalSourceOffsetKindProperty = DependencyProperty.Of<ParallaxView, Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind>("HorizontalSourceOffsetKind");
        public static readonly DependencyProperty HorizontalSourceStartOffsetProperty = DependencyProperty.Of<ParallaxView, double>("HorizontalSourceStartOffset");
        public static readonly DependencyProperty IsHorizontalShiftClampedProperty = DependencyProperty.Of<ParallaxView, bool>("IsHorizontalShiftClamped");
        public static readonly DependencyProperty IsVerticalShiftClampedProperty = DependencyProperty.Of<ParallaxView, bool>("IsVerticalShiftClamped");
        public static readonly DependencyProperty MaxHorizontalShiftRatioProperty = DependencyProperty.Of<ParallaxView, double>("MaxHorizontalShiftRatio");
        public static readonly DependencyProperty MaxVerticalShiftRatioProperty = DependencyProperty.Of<ParallaxView, double>("MaxVerticalShiftRatio");
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Of<ParallaxView, Microsoft.UI.Xaml.UIElement>("Source");
        public static readonly DependencyProperty VerticalShiftProperty = DependencyProperty.Of<ParallaxView, double>("VerticalShift");
        public static readonly DependencyProperty VerticalSourceEndOffsetProperty = DependencyProperty.Of<ParallaxView, double>("VerticalSourceEndOffset");
        public static readonly DependencyProperty VerticalSourceOffsetKindProperty = DependencyProperty.Of<ParallaxView, Microsoft.UI.Xaml.Controls.ParallaxSourceOffsetKind>("VerticalSourceOffsetKind");
        public static readonly DependencyProperty VerticalSourceStartOffsetProperty = DependencyProperty.Of<ParallaxView, double>("VerticalSourceStartOffset");
    }

    public class RichTextBlockOverflow : Microsoft.UI.Xaml.FrameworkElement
    {
        public static readonly DependencyProperty MaxLinesProperty = DependencyProperty.Of<RichTextBlockOverflow, int>("MaxLines");
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Of<RichTextBlockOverflow, Microsoft.UI.Xaml.Thickness>("Padding");
        public static readonly DependencyProperty OverflowContentTargetProperty = DependencyProperty.Of<RichTextBlockOverflow, Microsoft.UI.Xaml.Controls.RichTextBlockOverflow>("OverflowContentTarget");
        public static readonly DependencyProperty HasOverflowContentProperty = DependencyProperty.Of<RichTextBlockOverflow, bool>("HasOverflowContent");
        public static readonly DependencyProperty IsTextTrimmedProperty = DependencyProperty.Of<RichTextBlockOverflow, bool>("IsTextTrimmed");
        /// <summary>
        /// Get-only and never assigned in this stub, so BaselineOffset stays 0 and ContentSource,
        /// ContentStart and ContentEnd stay null; WinUI fills them from layout and from the linked
        /// RichTextBlock whose text overflows into this element.
        /// </summary>
        public double BaselineOffset { get; }
        public Microsoft.UI.Xaml.Controls.RichTextBlock ContentSource { get; }
        public Microsoft.UI.Xaml.Documents.TextPointer ContentStart { get; }
        public Microsoft.UI.Xaml.Documents.TextPointer ContentEnd { get; }
    }

    public class NavigationViewTemplateSettings : Microsoft.UI.Xaml.DependencyObject
    {
        public static readonly DependencyProperty BackButtonVisibilityProperty = DependencyProperty.Of<NavigationViewTemplateSettings, Microsoft.UI.Xaml.Visibility>("BackButtonVisibility");
        public static readonly DependencyProperty LeftPaneVisibilityProperty = DependencyProperty.Of<NavigationViewTemplateSettings, Microsoft.UI.Xaml.Visibility>("LeftPaneVisibility");
        public static readonly DependencyProperty OpenPaneLengthProperty = DependencyProperty.Of<NavigationViewTemplateSettings, double>("OpenPaneLength");
        public static readonly DependencyProperty OverflowButtonVisibilityProperty = DependencyProperty.Of<NavigationViewTemplateSettings, Microsoft.UI.Xaml.Visibility>("OverflowButtonVisibility");
        public static readonly DependencyProperty PaneToggleButtonVisibilityProperty = DependencyProperty.Of<NavigationViewTemplateSettings, Microsoft.UI.Xaml.Visibility>("PaneToggleButtonVisibility");
        public static readonly DependencyProperty PaneToggleButtonWidthProperty = DependencyProperty.Of<NavigationViewTemplateSettings, double>("PaneToggleButtonWidth");
        public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = DependencyProperty.Of<NavigationViewTemplateSettings, bool>("SingleSelectionFollowsFocus");
        public static readonly DependencyProperty SmallerPaneToggleButtonWidthProperty = DependencyProperty.Of<NavigationViewTemplateSettings, double>("SmallerPaneToggleButtonWidth");
        public static readonly DependencyProperty TopPaddingProperty = DependencyProperty.Of<NavigationViewTemplateSettings, double>("TopPadding");
        public static readonly DependencyProperty TopPaneVisibilityProperty = DependencyProperty.Of<NavigationViewTemplateSettings, Microsoft.UI.Xaml.Visibility>("TopPaneVisibility");
    }

    /// <summary>
    /// Empty here; WinUI's Layout carries the measure and arrange methods and the invalidation
    /// events that layout hosts call.
    /// </summary>
    public class Layout : Microsoft.UI.Xaml.DependencyObject { }

    public class LayoutContext : Microsoft.UI.Xaml.DependencyObject { }

    public class IconSource : Microsoft.UI.Xaml.DependencyObject { }

    public class NavigationViewItemBase : Microsoft.UI.Xaml.Controls.ListViewItem { }

    public class NavigationViewItemHeader : Microsoft.UI.Xaml.Controls.NavigationViewItemBase { }

    public class NavigationViewItemSeparator : Microsoft.UI.Xaml.Controls.NavigationViewItemBase { }

    public class NonVirtualizingLayout : Microsoft.UI.Xaml.Controls.Layout { }

    public class NonVirtualizingLayoutContext : Microsoft.UI.Xaml.Controls.LayoutContext
    {
        /// <summary>
        /// Always an empty array in this stub, whatever the host holds; in WinUI this list gives
        /// the host's child elements for the layout to measure and arrange.
        /// </summary>
        public System.Collections.Generic.IReadOnlyList<Microsoft.UI.Xaml.UIElement> Children { get; } = System.Array.Empty<Microsoft.UI.Xaml.UIElement>();
    }

    /// <summary>
    /// Only dependency-property fields here; WinUI's PasswordBox also has the matching CLR
    /// properties such as Password and MaxLength, plus PasswordChanged and other events.
    /// </summary>
    public class PasswordBox : Microsoft.UI.Xaml.Controls.Control
    {
        public static readonly DependencyProperty TextReadingOrderProperty = DependencyProperty.Of<PasswordBox, Microsoft.UI.Xaml.TextReadingOrder>("TextReadingOrder");
        public static readonly DependencyProperty PasswordProperty = DependencyProperty.Of<PasswordBox, string>("Password");
        public static readonly DependencyProperty PasswordCharProperty = DependencyProperty.Of<PasswordBox, string>("PasswordChar");
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Of<PasswordBox, object>("Description");
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Of<PasswordBox, object>("Header");
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Of<PasswordBox, Microsoft.UI.Xaml.DataTemplate>("HeaderTemplate");
        public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Of<PasswordBox, string>("PlaceholderText");
        public static readonly DependencyProperty InputScopeProperty = DependencyProperty.Of<PasswordBox, Microsoft.UI.Xaml.Input.InputScope>("InputScope");
        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Of<PasswordBox, int>("MaxLength");
        public static readonly DependencyProperty SelectionHighlightColorProperty = DependencyProperty.Of<PasswordBox, Microsoft.UI.Xaml.Media.SolidColorBrush>("SelectionHighlightColor");
        public static readonly DependencyProperty IsPasswordRevealButtonEnabledProperty = DependencyProperty.Of<PasswordBox, bool>("IsPasswordRevealButtonEnabled");
        public static readonly DependencyProperty PasswordRevealModeProperty = DependencyProperty.Of<PasswordBox, Microsoft.UI.Xaml.Controls.PasswordRevealMode>("PasswordRevealMode");
        public static readonly DependencyProperty SelectionFlyoutProperty = DependencyProperty.Of<PasswordBox, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>("SelectionFlyout");
        public static readonly DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = DependencyProperty.Of<PasswordBox, bool>("PreventKeyboardDisplayOnProgrammaticFocus");
        public static readonly DependencyProperty CanPasteClipboardContentProperty = DependencyProperty.Of<PasswordBox, bool>("CanPasteClipboardContent");
    }

    /// <summary>
    /// Only dependency-property fields here; WinUI's NumberBox also has the matching CLR properties
    /// and a ValueChanged event.
    /// </summary>
    public class NumberBox : Microsoft.UI.Xaml.Controls.Control
    {
        public static readonly DependencyProperty AcceptsExpressionProperty = DependencyProperty.Of<NumberBox, bool>("AcceptsExpression");
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Of<NumberBox, object>("Description");
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Of<NumberBox, object>("Header");
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.DataTemplate>("HeaderTemplate");
        public static readonly DependencyProperty InputScopeProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.Input.InputScope>("InputScope");
        public static readonly DependencyProperty IsWrapEnabledProperty = DependencyProperty.Of<NumberBox, bool>("IsWrapEnabled");
        public static readonly DependencyProperty LargeChangeProperty = DependencyProperty.Of<NumberBox, double>("LargeChange");
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Of<NumberBox, double>("Maximum");
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Of<NumberBox, double>("Minimum");
        public static readonly DependencyProperty NumberFormatterProperty = DependencyProperty.Of<NumberBox, Windows.Globalization.NumberFormatting.INumberFormatter2>("NumberFormatter");
        public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Of<NumberBox, string>("PlaceholderText");
        public static readonly DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = DependencyProperty.Of<NumberBox, bool>("PreventKeyboardDisplayOnProgrammaticFocus");
        public static readonly DependencyProperty SelectionFlyoutProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>("SelectionFlyout");
        public static readonly DependencyProperty SelectionHighlightColorProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.Media.SolidColorBrush>("SelectionHighlightColor");
        public static readonly DependencyProperty SmallChangeProperty = DependencyProperty.Of<NumberBox, double>("SmallChange");
        public static readonly DependencyProperty SpinButtonPlacementModeProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode>("SpinButtonPlacementMode");
        public static readonly DependencyProperty TextProperty = DependencyProperty.Of<NumberBox, string>("Text");
        public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.TextAlignment>("TextAlignment");
        public static readonly DependencyProperty TextReadingOrderProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.TextReadingOrder>("TextReadingOrder");
        public static readonly DependencyProperty ValidationModeProperty = DependencyProperty.Of<NumberBox, Microsoft.UI.Xaml.Controls.NumberBoxValidationMode>("ValidationMode");
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Of<NumberBox, double>("Value");
    }

    public class InfoBadge : Microsoft.UI.Xaml.Controls.Control { }

    public class AppBar : Microsoft.UI.Xaml.Controls.ContentControl { }

    public class PathIconSource : Microsoft.UI.Xaml.Controls.IconSource
    {
        public static readonly DependencyProperty DataProperty = DependencyProperty.Of<PathIconSource, Microsoft.UI.Xaml.Media.Geometry>("Data");
    }

    public class PathIcon : Microsoft.UI.Xaml.Controls.IconElement
    {
        public static readonly DependencyProperty DataProperty = DependencyProperty.Of<PathIcon, Microsoft.UI.Xaml.Media.Geometry>("Data");
    }

    public class ScrollContentPresenter : Microsoft.UI.Xaml.Controls.ContentPresenter
    {
        public static readonly DependencyProperty CanContentRenderOutsideBoundsProperty = DependencyProperty.Of<ScrollContentPresenter, bool>("CanContentRenderOutsideBounds");
        public static readonly DependencyProperty SizesContentToTemplatedParentProperty = DependencyProperty.Of<ScrollContentPresenter, bool>("SizesContentToTemplatedParent");
        public object ScrollOwner { get; set; }
        /// <summary>
        /// The viewport, offset and extent values are get-only and never set here, so they always
        /// read 0; WinUI updates them from the content's measured size and the current scroll
        /// position.
        /// </summary>
        public double ViewportHeight { get; }
        public double ViewportWidth { get; }
        public bool CanHorizontallyScroll { get; set; }
        public bool CanVerticallyScroll { get; set; }
        public double HorizontalOffset { get; }
        public double VerticalOffset { get; }
        public double ExtentHeight { get; }
        public double ExtentWidth { get; }
    }
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Empty here; WinUI's FlyoutBase has ShowAt, Hide, Placement and the Opening and Closed
    /// events.
    /// </summary>
    public class FlyoutBase : Microsoft.UI.Xaml.DependencyObject { }

    public class GridViewItemTemplateSettings : Microsoft.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Never assigned, so it always reads 0; WinUI sets it to the number of items in the
        /// current drag.
        /// </summary>
        public int DragItemsCount { get; }
    }

    public class ListViewItemTemplateSettings : Microsoft.UI.Xaml.DependencyObject
    {
        public int DragItemsCount { get; }
    }

    public class MenuFlyoutItemTemplateSettings : Microsoft.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Always 0 here, as is FlyoutContentMinWidth below; in WinUI both minimum widths are
        /// computed by the menu flyout during layout.
        /// </summary>
        public double KeyboardAcceleratorTextMinWidth { get; }
    }

    public class MenuFlyoutPresenterTemplateSettings : Microsoft.UI.Xaml.DependencyObject
    {
        public double FlyoutContentMinWidth { get; }
    }

    public class NavigationViewItemPresenterTemplateSettings : Microsoft.UI.Xaml.DependencyObject { }

    public class JumpListItemBackgroundConverter : Microsoft.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Has no Convert method here; WinUI's converter implements IValueConverter and returns the
        /// Enabled or Disabled brush.
        /// </summary>
        public static readonly DependencyProperty DisabledProperty = DependencyProperty.Of<JumpListItemBackgroundConverter, Microsoft.UI.Xaml.Media.Brush>("Disabled");
        public static readonly DependencyProperty EnabledProperty = DependencyProperty.Of<JumpListItemBackgroundConverter, Microsoft.UI.Xaml.Media.Brush>("Enabled");
    }

    public class JumpListItemForegroundConverter : Microsoft.UI.Xaml.DependencyObject
    {
        public static readonly DependencyProperty DisabledProperty = DependencyProperty.Of<JumpListItemForegroundConverter, Microsoft.UI.Xaml.Media.Brush>("Disabled");
        public static readonly DependencyProperty EnabledProperty = DependencyProperty.Of<JumpListItemForegroundConverter, Microsoft.UI.Xaml.Media.Brush>("Enabled");
    }

    public class LoopingSelector : Microsoft.UI.Xaml.Controls.Control
    {
        public static readonly DependencyProperty ItemHeightProperty = DependencyProperty.Of<LoopingSelector, int>("ItemHeight");
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Of<LoopingSelector, Microsoft.UI.Xaml.DataTemplate>("ItemTemplate");
        public static readonly DependencyProperty ItemWidthProperty = DependencyProperty.Of<LoopingSelector, int>("ItemWidth");
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Of<LoopingSelector, System.Collections.Generic.IList<object>>("Items");
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Of<LoopingSelector, int>("SelectedIndex");
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Of<LoopingSelector, object>("SelectedItem");
        public static readonly DependencyProperty ShouldLoopProperty = DependencyProperty.Of<LoopingSelector, bool>("ShouldLoop");
    }

    public class LoopingSelectorItem : Microsoft.UI.Xaml.Controls.ContentControl { }

    public class NavigationViewItemPresenter : Microsoft.UI.Xaml.Controls.ContentControl
    {
        public static readonly DependencyProperty IconProperty = DependencyProperty.Of<NavigationViewItemPresenter, Microsoft.UI.Xaml.Controls.IconElement>("Icon");
        public static readonly DependencyProperty InfoBadgeProperty = DependencyProperty.Of<NavigationViewItemPresenter, Microsoft.UI.Xaml.Controls.InfoBadge>("InfoBadge");
        public static readonly DependencyProperty TemplateSettingsProperty = DependencyProperty.Of<NavigationViewItemPresenter, Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings>("TemplateSettings");
    }

    public class InfoBarPanel : Microsoft.UI.Xaml.Controls.Panel
    {
        public static readonly DependencyProperty HorizontalOrientationMarginProperty = DependencyProperty.Of<InfoBarPanel, Microsoft.UI.Xaml.Thickness>("HorizontalOrientationMargin");
        public static readonly DependencyProperty HorizontalOrientationPaddingProperty = DependencyProperty.Of<InfoBarPanel, Microsoft.UI.Xaml.Thickness>("HorizontalOrientationPadding");
        public static readonly DependencyProperty VerticalOrientationMarginProperty = DependencyProperty.Of<InfoBarPanel, Microsoft.UI.Xaml.Thickness>("VerticalOrientationMargin");
        public static readonly DependencyProperty VerticalOrientationPaddingProperty = DependencyProperty.Of<InfoBarPanel, Microsoft.UI.Xaml.Thickness>("VerticalOrientationPadding");
    }

    public class LoopingSelectorPanel : Microsoft.UI.Xaml.Controls.Canvas
    {
        public bool AreHorizontalSnapPointsRegular { get; }
        public bool AreVerticalSnapPointsRegular { get; }
    }

    public class MonochromaticOverlayPresenter : Microsoft.UI.Xaml.Controls.Grid
    {
        public static readonly DependencyProperty ReplacementColorProperty = DependencyProperty.Of<MonochromaticOverlayPresenter, Windows.UI.Color>("ReplacementColor");
        public static readonly DependencyProperty SourceElementProperty = DependencyProperty.Of<MonochromaticOverlayPresenter, Microsoft.UI.Xaml.UIElement>("SourceElement");
    }

    public class GridViewItemPresenter : Microsoft.UI.Xaml.Controls.ContentPresenter
    {
        public static readonly DependencyProperty CheckBrushProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("CheckBrush");
        public static readonly DependencyProperty CheckHintBrushProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("CheckHintBrush");
        public static readonly DependencyProperty CheckSelectingBrushProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("CheckSelectingBrush");
        public static readonly DependencyProperty ContentMarginProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Thickness>("ContentMargin");
        public static readonly DependencyProperty DisabledOpacityProperty = DependencyProperty.Of<GridViewItemPresenter, double>("DisabledOpacity");
        public static readonly DependencyProperty DragBackgroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("DragBackground");
        public static readonly DependencyProperty DragForegroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("DragForeground");
        public static readonly DependencyProperty DragOpacityProperty = DependencyProperty.Of<GridViewItemPresenter, double>("DragOpacity");
        public static readonly DependencyProperty FocusBorderBrushProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("FocusBorderBrush");
        public static readonly DependencyProperty GridViewItemPresenterHorizontalContentAlignmentProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.HorizontalAlignment>("GridViewItemPresenterHorizontalContentAlignment");
        public static readonly DependencyProperty GridViewItemPresenterPaddingProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Thickness>("GridViewItemPresenterPadding");
        public static readonly DependencyProperty GridViewItemPresenterVerticalContentAlignmentProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.VerticalAlignment>("GridViewItemPresenterVerticalContentAlignment");
        public static readonly DependencyProperty PlaceholderBackgroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("PlaceholderBackground");
        public static readonly DependencyProperty PointerOverBackgroundMarginProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Thickness>("PointerOverBackgroundMargin");
        public static readonly DependencyProperty PointerOverBackgroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("PointerOverBackground");
        public static readonly DependencyProperty ReorderHintOffsetProperty = DependencyProperty.Of<GridViewItemPresenter, double>("ReorderHintOffset");
        public static readonly DependencyProperty SelectedBackgroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("SelectedBackground");
        public static readonly DependencyProperty SelectedBorderThicknessProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Thickness>("SelectedBorderThickness");
        public static readonly DependencyProperty SelectedForegroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("SelectedForeground");
        public static readonly DependencyProperty SelectedPointerOverBackgroundProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("SelectedPointerOverBackground");
        public static readonly DependencyProperty SelectedPointerOverBorderBrushProperty = DependencyProperty.Of<GridViewItemPresenter, Microsoft.UI.Xaml.Media.Brush>("SelectedPointerOverBorderBrush");
        public static readonly DependencyProperty SelectionCheckMarkVisualEnabledProperty = DependencyProperty.Of<GridViewItemPresenter, bool>("SelectionCheckMarkVisualEnabled");
    }
}
