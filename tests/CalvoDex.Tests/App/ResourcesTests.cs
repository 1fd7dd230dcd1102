/*
 * Starts the program on a fresh data folder and reads entries from the application resources on
 * its UI thread. The checks show that the theme dictionaries merged at start supply the keyed
 * templates, styles, brushes and values that code and the settings pages look up. The last test
 * installs a plugin before start, so the plugin management section and that plugin's own settings
 * section exist. It then compares what their named elements carry with the resources under the
 * expected keys.
 */
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

/// <summary>
/// xUnit never runs tests of one collection alongside each other, and these share
/// Application.Current and the main window.
/// </summary>
[Collection(UiCollection.Name)]
public sealed class ResourcesTests
{
    // The keys the compiled hand-written code reads from Application.Current.Resources that the small theme
    // dictionaries define: the section tabs' templates DesktopVisualAppearance gives segmented controls.
    [Fact]
    public async Task Program_start_loads_the_section_tab_templates_into_the_application_resources()
    {
        var program = await RunningProgram.StartAsync(Directory.CreateTempSubdirectory("calvodex-resources-").FullName);

        // Both lookups run on the window's dispatcher through OnUiAsync.
        var (filled, underlined) = await program.OnUiAsync(() => (
            Application.Current.Resources["DesktopFilledSectionTabTemplate"],
            Application.Current.Resources["DesktopWindowsSectionTabTemplate"]));

        Assert.IsType<ControlTemplate>(filled);
        Assert.IsType<ControlTemplate>(underlined);
        // The two keys must resolve to separate template objects, not one template shared by both.
        Assert.NotSame(filled, underlined);
        await program.StopAsync();
    }

    // The DesktopThemeResources entries that compile, merged at start under the keys the files name for them.
    [Fact]
    public async Task Program_start_merges_the_desktop_theme_resources()
    {
        var program = await RunningProgram.StartAsync(Directory.CreateTempSubdirectory("calvodex-theme-").FullName);

        // The casts run inside the dispatched lambda, so an entry of the wrong type fails the
        // returned task.
        var (style, accent, gridItem, implicitGridItem) = await program.OnUiAsync(() => (
            (Style)Application.Current.Resources["DesktopStatusSelectionStyle"],
            (SolidColorBrush)Application.Current.Resources["SystemAccentColorBrush"],
            (Style)Application.Current.Resources["DesktopGridViewItemStyle"],
            (Style)Application.Current.Resources[typeof(GridViewItem)]));
        // keys the settings pages read, and the compiled templates (139, 148; 172 in the implicit ProgressRing style)
        var (readByCode, templates) = await program.OnUiAsync(() => (
            new[] { "CalvoDexPageTitleStyle", "CalvoDexSectionTitleStyle", "DesktopSwitchOffBrush" }
                .Select(key => Application.Current.Resources[key]).ToList(),
            new[] { "DesktopSwitchTemplate", "DesktopExpanderHeaderTemplate" }.Select(key => Application.Current.Resources[key])
                .Append(((Style)Application.Current.Resources[typeof(ProgressRing)]).Setters.OfType<Setter>().Single(s => s.Property == Control.TemplateProperty).Value).ToList()));

        Assert.Equal(typeof(Border), style.TargetType);
        // The status selection style marks its Border with the StatusSelection role through a
        // setter of the attached RoleProperty.
        Assert.Contains(style.Setters.OfType<Setter>(), s => s.Property == CalvoDex.App.Services.DesktopElementAppearance.RoleProperty
            && Equals(s.Value, CalvoDex.App.Services.DesktopElementRole.StatusSelection));
        Assert.Equal(Windows.UI.Color.FromArgb(255, 246, 185, 37), accent.Color);
        // The implicit style keyed by the GridViewItem type is based on the named style, so grid
        // items without a style of their own pick up its setters.
        Assert.Same(gridItem, implicitGridItem.BasedOn);
        Assert.All(readByCode, Assert.NotNull);
        // The ProgressRing template was taken from the Template setter of the implicit
        // ProgressRing style; Single fails if that style has none or several.
        Assert.All(templates, template => Assert.IsType<ControlTemplate>(template));
        await program.StopAsync();
    }

    // The styles the three settings pages name and the values DesktopElementAppearance reads for them (the entries
    // written from the V2 XAML) resolve at start: the pages' elements carry the styles and the roles' values.
    [Fact]
    public async Task The_settings_pages_elements_get_the_styles_they_name()
    {
        var data = Directory.CreateTempSubdirectory("calvodex-styles-").FullName;
        // Installs, before start, a package whose one settings entry is titled 样式设置, so the
        // program shows a section for it.
        await new PluginManagementService(Path.Combine(data, "Plugins"), new PluginContributionRegistry())
            .InstallAsync(PluginPackages.Write(data, "styled.plugin", "1.0.0", """[{"id":"main","title":"样式设置"}]"""));
        // Starts on the plugin management section, where the plugin status text and the section
        // tabs appear.
        var program = await RunningProgram.StartAsync(data, "插件管理");
        var resources = Application.Current.Resources;

        var (status, tab) = await program.OnUiAsync(() => (program.Find<TextBlock>("PluginHostStatusText"),
            (ToggleButton)program.Find<ItemsControl>("SectionItems").ContainerFromIndex(0)));
        Assert.Same(resources["DesktopDataTextStyle"], status.Style);
        Assert.Equal((double)resources["DesktopDataTextSize"], status.FontSize);
        Assert.Same(resources["DesktopUnderlinedSectionTabStyle"], tab.Style);
        Assert.Same(resources["DesktopWindowsSectionTabTemplate"], tab.Template);

        // Switches to the plugin's own section, whose page holds TitleText and OpenButton.
        await program.ShowSectionAsync("样式设置");
        var (title, open) = await program.OnUiAsync(() => (program.Find<TextBlock>("TitleText"), program.Find<Button>("OpenButton")));
        Assert.Same(resources["CalvoDexSectionTitleStyle"], title.Style);
        Assert.Same(resources["AccentButtonStyle"], open.Style);
        Assert.Equal(new CornerRadius(4), open.CornerRadius);
        Assert.True((bool)resources["DesktopMotionEnabled"]);
        await program.StopAsync();
    }
}
