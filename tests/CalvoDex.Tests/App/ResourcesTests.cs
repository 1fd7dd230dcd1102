using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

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
}
