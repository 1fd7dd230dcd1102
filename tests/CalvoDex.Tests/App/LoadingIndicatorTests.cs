/*
 * Installs a plugin with one settings section before start, then opens that section through the
 * program. It watches the DesktopLoadingIndicator that the ProgressRing's template creates, clicks
 * Open, and checks that the indicator had motion and a frame subscription while it was active and
 * neither once it stopped. It ends by checking that the first section tab shows its content
 * through the template's ContentPresenter.
 */
using CalvoDex.App.Controls;
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class LoadingIndicatorTests
{
    // The hosted settings page's ProgressRing takes the program's implicit ProgressRing style, whose template is a
    // DesktopLoadingIndicator bound to the ring's IsActive; the settings screen's section tabs are built from their templates.
    [Fact]
    public async Task Opening_a_plugins_settings_runs_the_rings_loading_indicator()
    {
        var data = Directory.CreateTempSubdirectory("calvodex-loading-").FullName;
        // A separate PluginManagementService installs the package into the same Plugins folder
        // before start, so the running program finds the plugin already installed.
        await new PluginManagementService(Path.Combine(data, "Plugins"), new PluginContributionRegistry())
            .InstallAsync(PluginPackages.Write(data, "hosted.plugin", "1.0.0", """[{"id":"main","title":"托管设置"}]"""));
        // The second argument names the section to show at start, here the title given in the
        // package's settings.
        var program = await RunningProgram.StartAsync(data, "托管设置");
        var whileOpening = new List<(bool Motion, bool Frames)>();
        var indicator = await program.OnUiAsync(() =>
        {
            // The indicator must be the ring's only visual child; IsType fails the test if the
            // template puts anything else there.
            var indicator = Assert.IsType<DesktopLoadingIndicator>(VisualTreeHelper.GetChild(program.Find<ProgressRing>("OpenProgress"), 0));
            indicator.RegisterPropertyChangedCallback(DesktopLoadingIndicator.IsActiveProperty, (_, _) =>
            {
                // Values are recorded only on changes to true. Each activation therefore adds one
                // entry, and the assertion below requires exactly one activation with both flags
                // set.
                if (indicator.IsActive) whileOpening.Add((indicator.MotionEnabled, indicator.HasFrameSubscription));
            });
            return indicator;
        });
        Assert.False(indicator.IsActive);

        await program.ClickAsync(await program.OnUiAsync(() => program.Find<Button>("OpenButton")));
        // The status bar opening is taken as the end of the open operation.
        await program.WaitUntilAsync(() => program.Find<InfoBar>("StatusBar").IsOpen);

        Assert.Equal([(true, true)], whileOpening);
        // Both conditions are read in one UI-thread call. They must be false together: the
        // indicator is inactive and its frame subscription is gone.
        Assert.False(await program.OnUiAsync(() => indicator.IsActive || indicator.HasFrameSubscription));
        var (tab, presenter) = await program.OnUiAsync(() =>
        {
            // The cast fails the test unless the section container is a ToggleButton.
            var tab = (ToggleButton)program.Find<ItemsControl>("SectionItems").ContainerFromIndex(0);
            var root = (FrameworkElement)VisualTreeHelper.GetChild(tab, 0);
            return (tab, (ContentPresenter)root.FindName("ContentPresenter"));
        });
        // The tab's content must be hosted by the template's ContentPresenter itself and must not
        // be wrapped in another element.
        Assert.Same(tab.Content, presenter.Content);
        Assert.Same(presenter, VisualTreeHelper.GetParent((DependencyObject)tab.Content));
        await program.StopAsync();
    }
}
