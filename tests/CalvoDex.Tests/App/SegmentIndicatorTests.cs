/*
 * Sets up a DesktopSegmentIndicator over a three-item ListBox in a second window of the running
 * program, with the Paper visual style selected. It checks that the pill takes the segment brush
 * and radius from the resources, moves to the selected slot and collapses when nothing is
 * selected.
 */
using CalvoDex.App.Controls;
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class SegmentIndicatorTests
{
    // In the running program with the Paper style (segmented choices), the pill takes the program's segment values.
    [Fact]
    public async Task Pill_follows_the_list_selection()
    {
        var program = await RunningProgram.StartAsync(Directory.CreateTempSubdirectory("calvodex-segments-").FullName);
        await program.SelectAsync("VisualStyleChoice", (int)DesktopVisualStyle.Paper);
        var list = new ListBox();
        var indicator = await program.OnUiAsync(() =>
        {
            foreach (var label in new[] { "封面", "详细", "紧凑" })
                list.Items.Add(new ListBoxItem { Content = label, Margin = new Thickness(2) });
            list.SelectedIndex = 0;
            // The indicator is 300 wide over three items with 2-pixel margins, and the asserted
            // values fit slots of 300 / 3 = 100: a pill 100 − 2 − 2 = 96 wide, slot 0 at 0 + 2 = 2
            // and slot 2 at 200 + 2 = 202.
            var indicator = new DesktopSegmentIndicator { Owner = list, Width = 300, Height = 32 };
            var root = new Grid();
            root.Children.Add(indicator);
            root.Children.Add(list);
            new Window { Content = root }.Activate();
            return indicator;
        });

        var pill = Assert.IsType<Border>(indicator.Children[0]);
        var offset = Assert.IsType<TranslateTransform>(pill.RenderTransform);
        Assert.Equal(Visibility.Visible, pill.Visibility);
        Assert.Equal(96, pill.Width);
        Assert.Equal(2, offset.X);
        Assert.Same(Application.Current.Resources["DesktopSegmentSelectedBrush"], pill.Background);
        Assert.Equal((CornerRadius)Application.Current.Resources["DesktopSegmentItemRadius"], pill.CornerRadius);

        await program.OnUiAsync(() => list.SelectedIndex = 2);
        // The pill does not move at once, so the test waits for DisplayedSlot to reach 2 before
        // reading the offset.
        await program.WaitUntilAsync(() => indicator.DisplayedSlot == 2);
        Assert.Equal(202, offset.X);

        await program.OnUiAsync(() => list.SelectedIndex = -1);
        // Checked without waiting: clearing the selection collapses the pill by the time the
        // dispatched call returns.
        Assert.Equal(Visibility.Collapsed, pill.Visibility);
        await program.StopAsync();
    }
}
