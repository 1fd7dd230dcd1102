using CalvoDex.App.Controls;
using CalvoDex.App.Services;
using CalvoDex.Plugin.Base.Services;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class LoadingIndicatorTests
{
    [Fact]
    public Task Each_activation_picks_an_animation_and_draws_its_frames_or_a_still_frame_without_motion() => Ui.RunAsync(async () =>
    {
        var app = new Application();
        app.Resources["DesktopMotionEnabled"] = true;
        var picks = new Queue<DesktopLoadingAnimation>([DesktopLoadingAnimation.FiveDots, DesktopLoadingAnimation.ClaudeOrbit]);
        var indicator = new DesktopLoadingIndicator(picks.Dequeue) { Width = 32, Height = 32 };
        var window = new Window { Content = indicator };
        window.Activate();

        indicator.IsActive = true;
        Assert.Equal(DesktopLoadingAnimation.FiveDots, indicator.CurrentAnimation);
        indicator.IsActive = false;
        indicator.IsActive = true;
        Assert.Equal(DesktopLoadingAnimation.ClaudeOrbit, indicator.CurrentAnimation);
        Assert.True(indicator.HasFrameSubscription);
        await Ui.WaitUntilAsync(() => indicator.RenderedFrameCount > 2);

        var motion = DesktopLoadingMotion.For(DesktopLoadingAnimation.ClaudeOrbit);
        var expected = new DesktopLoadingDotFrame[5];
        indicator.DrawFrame(0.7, still: false);
        motion.Sample(0.7, expected, new DesktopLoadingLineFrame[4], out _);
        Assert.Equal(expected.Take(3).Select(dot => dot.Center), DotCenters(indicator).Take(3));

        app.Resources["DesktopMotionEnabled"] = false;
        DesktopPresentationPreferences.NotifyAppearanceChanged();
        Assert.False(indicator.MotionEnabled);
        Assert.False(indicator.HasFrameSubscription);
        motion.SampleStill(expected, out _);
        Assert.Equal(expected.Take(3).Select(dot => dot.Center), DotCenters(indicator).Take(3));
        window.Close();
    });

    // The indicator's dot visuals follow its four line visuals in its child visual.
    private static IEnumerable<System.Numerics.Vector2> DotCenters(DesktopLoadingIndicator indicator)
    {
        var container = Assert.IsAssignableFrom<ContainerVisual>(ElementCompositionPreview.GetElementChildVisual(indicator));
        return container.Children.Skip(4).Take(5).Cast<ShapeVisual>()
            .Select(visual => ((CompositionEllipseGeometry)((CompositionSpriteShape)visual.Shapes[0]).Geometry).Center)
            .ToArray();
    }
}
