using CalvoDex.Contracts;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class ResourcesTests
{
    // The keys the compiled hand-written code reads from Application.Current.Resources that the small theme
    // dictionaries define (DesktopVisualAppearance: section tabs' templates).
    [Fact]
    public async Task Program_start_loads_the_section_tab_templates_into_the_application_resources()
    {
        var data = Directory.CreateTempSubdirectory("calvodex-resources-").FullName;
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", data);
        var program = new Thread(() => CalvoDex.App.Program.Main()) { IsBackground = true };
        program.Start();

        var deadline = DateTime.UtcNow.AddSeconds(20);
        while (AppServices.MainWindow is not Window { Visible: true } && DateTime.UtcNow < deadline)
            await Task.Delay(20);
        var window = Assert.IsType<Window>(AppServices.MainWindow);
        var app = Assert.IsType<CalvoDex.App.App>(Application.Current);

        var read = new TaskCompletionSource<(object Filled, object Underlined)>();
        window.DispatcherQueue.TryEnqueue(() => read.SetResult((
            Application.Current.Resources["DesktopFilledSectionTabTemplate"],
            Application.Current.Resources["DesktopWindowsSectionTabTemplate"])));
        var (filled, underlined) = await read.Task.WaitAsync(TimeSpan.FromSeconds(20));

        Assert.IsType<ControlTemplate>(filled);
        Assert.IsType<ControlTemplate>(underlined);
        Assert.NotSame(filled, underlined);

        window.DispatcherQueue.TryEnqueue(app.RequestExit);
        Assert.True(program.Join(TimeSpan.FromSeconds(20)));
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", null);
    }
}
