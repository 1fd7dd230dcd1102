/*
 * A ScrollViewer preset to scroll sideways, with its horizontal bar hidden and vertical scrolling
 * disabled.
 */
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.Plugin.Base.Views.Controls;

/// <summary>横向排开的一排内容（设置页的分区按钮），放不下时横向滚动。</summary>
public class DesktopWheelShelf : ScrollViewer
{
    public DesktopWheelShelf()
    {
        HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden;
        VerticalScrollBarVisibility = ScrollBarVisibility.Disabled;
    }
}
