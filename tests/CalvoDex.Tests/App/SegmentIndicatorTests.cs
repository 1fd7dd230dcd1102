using CalvoDex.App.Controls;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class SegmentIndicatorTests
{
    [Fact]
    public Task Pill_follows_the_list_selection() => Ui.RunAsync(async () =>
    {
        var app = new Application();
        app.Resources["DesktopSegmentSelectedBrush"] = new SolidColorBrush(Colors.White);
        app.Resources["DesktopSegmentSelectedEdgeBrush"] = new SolidColorBrush(Colors.Gray);
        app.Resources["DesktopSegmentItemRadius"] = new CornerRadius(4);
        app.Resources["DesktopUseSegmentedChoices"] = true;
        app.Resources["DesktopMotionEnabled"] = true;
        var list = new ListBox();
        foreach (var label in new[] { "封面", "详细", "紧凑" })
            list.Items.Add(new ListBoxItem { Content = label, Margin = new Thickness(2) });
        list.SelectedIndex = 0;
        var indicator = new DesktopSegmentIndicator { Owner = list, Width = 300, Height = 32 };
        var root = new Grid();
        root.Children.Add(indicator);
        root.Children.Add(list);
        var window = new Window { Content = root };
        window.Activate();

        var pill = Assert.IsType<Border>(indicator.Children[0]);
        var offset = Assert.IsType<TranslateTransform>(pill.RenderTransform);
        Assert.Equal(Visibility.Visible, pill.Visibility);
        Assert.Equal(96, pill.Width);
        Assert.Equal(2, offset.X);

        list.SelectedIndex = 2;
        await Task.Yield();
        Assert.Equal(2, indicator.DisplayedSlot);
        Assert.Equal(202, offset.X);

        list.SelectedIndex = -1;
        Assert.Equal(Visibility.Collapsed, pill.Visibility);
        window.Close();
    });
}
