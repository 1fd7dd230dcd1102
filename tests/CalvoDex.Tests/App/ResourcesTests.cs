using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class ResourcesTests
{
    // The keys the compiled hand-written code reads from Application.Current.Resources that the small theme
    // dictionaries define: the section tabs' templates DesktopVisualAppearance gives segmented controls.
    [Fact]
    public async Task Program_start_loads_the_section_tab_templates_into_the_application_resources()
    {
        var program = await RunningProgram.StartAsync(Directory.CreateTempSubdirectory("calvodex-resources-").FullName);

        var (filled, underlined) = await program.OnUiAsync(() => (
            Application.Current.Resources["DesktopFilledSectionTabTemplate"],
            Application.Current.Resources["DesktopWindowsSectionTabTemplate"]));

        Assert.IsType<ControlTemplate>(filled);
        Assert.IsType<ControlTemplate>(underlined);
        Assert.NotSame(filled, underlined);
        await program.StopAsync();
    }

    // The DesktopThemeResources entries that compile, merged at start under the keys the files name for them.
    [Fact]
    public async Task Program_start_merges_the_desktop_theme_resources()
    {
        var program = await RunningProgram.StartAsync(Directory.CreateTempSubdirectory("calvodex-theme-").FullName);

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
        Assert.Contains(style.Setters.OfType<Setter>(), s => s.Property == CalvoDex.App.Services.DesktopElementAppearance.RoleProperty
            && Equals(s.Value, CalvoDex.App.Services.DesktopElementRole.StatusSelection));
        Assert.Equal(Windows.UI.Color.FromArgb(255, 246, 185, 37), accent.Color);
        Assert.Same(gridItem, implicitGridItem.BasedOn);
        Assert.All(readByCode, Assert.NotNull);
        Assert.All(templates, template => Assert.IsType<ControlTemplate>(template));
        await program.StopAsync();
    }
}
