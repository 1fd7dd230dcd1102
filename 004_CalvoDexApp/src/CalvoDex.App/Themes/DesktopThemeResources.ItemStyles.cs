/*
 * Builds the WinUI item-container styles for list, grid and combo-box items as code-created Style
 * objects. Each builder reads templates, brushes, radii and fonts from this same dictionary by
 * key, so those entries must already be present when it runs. The two default builders and the
 * list-item builder also cast an existing style entry to Style, so those keys must hold Style
 * values.
 */
using CalvoDex.App.Services;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.Themes;

public sealed partial class DesktopThemeResources : ResourceDictionary
{
    /// <summary>
    /// List rows inherit everything from the DesktopListViewItemStyle entry and override only the
    /// template and spacing. Thickness(10, 8) means 10 on the left and right and 8 on the top and
    /// bottom. The bottom-only margin of 2 leaves a 2-pixel gap between stacked rows, which are at
    /// least 52 high.
    /// </summary>
    private Style BuildListViewItemStyle() =>
        new()
        {
            TargetType = typeof(ListViewItem),
            Setters =
            {
                new Setter(Control.TemplateProperty, this["DesktopArchiveListItemTemplate"]),
                new Setter(Control.PaddingProperty, new Thickness(10, 8)),
                new Setter(FrameworkElement.MarginProperty, new Thickness(0, 0, 0, 2)),
                new Setter(FrameworkElement.MinHeightProperty, 52.0),
            },
            BasedOn = (Style)this["DesktopListViewItemStyle"],
        };

    /// <summary>
    /// Adds no setters, so a list item picks up the DesktopListViewItemStyle entry unchanged.
    /// </summary>
    private Style BuildDefaultListViewItemStyle() =>
        new()
        {
            TargetType = typeof(ListViewItem),
            BasedOn = (Style)this["DesktopListViewItemStyle"],
        };

    /// <summary>
    /// Has no BasedOn, so every visual here is set directly. The transparent background and border,
    /// together with a zero border thickness, leave the look of each state to the template. The
    /// margin of (0, 2) puts 2 above and 2 below each item, which gives a 4-pixel gap between
    /// neighbours. Focus visuals use the focus brush at 2 thickness, with the page brush as the
    /// secondary outline.
    /// </summary>
    private Style BuildGridViewItemStyle() =>
        new()
        {
            TargetType = typeof(GridViewItem),
            Setters =
            {
                new Setter(DesktopElementAppearance.RoleProperty, DesktopElementRole.Control),
                new Setter(Control.TemplateProperty, this["DesktopGridViewItemTemplate"]),
                new Setter(Control.BackgroundProperty, new SolidColorBrush(Colors.Transparent)),
                new Setter(Control.ForegroundProperty, this["DesktopTextBrush"]),
                new Setter(Control.BorderBrushProperty, new SolidColorBrush(Colors.Transparent)),
                new Setter(Control.BorderThicknessProperty, new Thickness(0)),
                new Setter(Control.PaddingProperty, new Thickness(12, 8)),
                new Setter(FrameworkElement.MarginProperty, new Thickness(0, 2)),
                new Setter(Control.CornerRadiusProperty, this["DesktopControlRadius"]),
                new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(FrameworkElement.MinHeightProperty, 32.0),
                new Setter(UIElement.UseSystemFocusVisualsProperty, true),
                new Setter(FrameworkElement.FocusVisualPrimaryBrushProperty, this["DesktopFocusVisualBrush"]),
                new Setter(FrameworkElement.FocusVisualSecondaryBrushProperty, this["DesktopPageBrush"]),
                new Setter(FrameworkElement.FocusVisualPrimaryThicknessProperty, new Thickness(2)),
            },
        };

    /// <summary>
    /// Adds nothing of its own to the style stored under DesktopGridViewItemStyle.
    /// </summary>
    private Style BuildDefaultGridViewItemStyle() =>
        new()
        {
            TargetType = typeof(GridViewItem),
            BasedOn = (Style)this["DesktopGridViewItemStyle"],
        };

    /// <summary>
    /// Gives combo-box items the same 12/8 padding and 32 minimum height as grid items. The margin
    /// of 2 on every side keeps rows off the popup edges. Font family and size come from the shared
    /// UI resources.
    /// </summary>
    private Style BuildComboBoxItemStyle() =>
        new()
        {
            TargetType = typeof(ComboBoxItem),
            Setters =
            {
                new Setter(Control.TemplateProperty, this["DesktopComboBoxItemTemplate"]),
                new Setter(Control.BackgroundProperty, new SolidColorBrush(Colors.Transparent)),
                new Setter(Control.ForegroundProperty, this["DesktopTextBrush"]),
                new Setter(Control.PaddingProperty, new Thickness(12, 8)),
                new Setter(FrameworkElement.MarginProperty, new Thickness(2)),
                new Setter(FrameworkElement.MinHeightProperty, 32.0),
                new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch),
                new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Center),
                new Setter(UIElement.UseSystemFocusVisualsProperty, true),
                new Setter(DesktopElementAppearance.RoleProperty, DesktopElementRole.Control),
                new Setter(Control.CornerRadiusProperty, this["DesktopControlRadius"]),
                new Setter(Control.FontFamilyProperty, this["DesktopUiFontFamily"]),
                new Setter(Control.FontSizeProperty, this["DesktopControlTextSize"]),
            },
        };
}
