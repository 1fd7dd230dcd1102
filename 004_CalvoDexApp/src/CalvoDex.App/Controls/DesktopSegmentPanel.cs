using System;
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.App.Controls;

/// <summary>
/// Items panel of the segment list (DesktopSegmentsStyle in Themes/DesktopThemeResources.xaml): one row of equal
/// slots as wide as the widest segment, the geometry DesktopSegmentIndicator reads (its width over the item count).
/// </summary>
public sealed class DesktopSegmentPanel : Panel
{
    protected override global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize)
    {
        double slotWidth = 0, height = 0;
        foreach (var child in Children)
        {
            // Each child is offered an equal share of the width, but the panel asks for the widest
            // child times the count. Widths of 40, 60 and 50 give 180.
            child.Measure(new global::Windows.Foundation.Size(availableSize.Width / Math.Max(1, Children.Count), availableSize.Height));
            slotWidth = Math.Max(slotWidth, child.DesiredSize.Width);
            height = Math.Max(height, child.DesiredSize.Height);
        }
        return new global::Windows.Foundation.Size(slotWidth * Children.Count, height);
    }

    protected override global::Windows.Foundation.Size ArrangeOverride(global::Windows.Foundation.Size finalSize)
    {
        // Max(1, …) keeps an empty panel from dividing by zero.
        double slotWidth = finalSize.Width / Math.Max(1, Children.Count);
        for (int i = 0; i < Children.Count; i++)
        {
            Children[i].Arrange(new global::Windows.Foundation.Rect(i * slotWidth, 0, slotWidth, finalSize.Height));
        }
        return finalSize;
    }
}
