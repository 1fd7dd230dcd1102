using CalvoDex.App.Services;
using CalvoDex.App.Views;
using CalvoDex.Contracts;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CalvoDex.Tests.App;

/// <summary>The program started as <c>dotnet run</c> starts it (Program.Main), on a data folder of the test's.</summary>
internal sealed class RunningProgram
{
    /// <summary>
    /// The thread running Program.Main; it stays alive until the program's message loop ends.
    /// </summary>
    private readonly Thread _thread;

    private RunningProgram(Thread thread, Window window, CalvoDex.App.App app)
    {
        _thread = thread;
        Window = window;
        App = app;
    }

    public Window Window { get; }
    public CalvoDex.App.App App { get; }
    public bool HasExited => !_thread.IsAlive;

    /// <summary>Starts the program and opens <paramref name="section"/> of its settings screen; given <paramref name="installed"/>,
    /// the program sees itself installed there and hands restarts to <paramref name="start"/>.</summary>
    public static async Task<RunningProgram> StartAsync(string dataDirectory, string section = "外观",
        InstalledAppContext? installed = null, Action<string>? start = null)
    {
        // Cleared so the wait below cannot be satisfied by a window from a previous run.
        AppServices.MainWindow = null!;
        // Set before the thread starts, so the App reads these values when it is created.
        CalvoDex.App.App.Installation = installed ?? InstalledAppContext.Current;
        CalvoDex.App.App.StartInstalledVersion = start;
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", dataDirectory);
        // A background thread, so a program that never exits cannot keep the test host alive.
        var thread = new Thread(() => CalvoDex.App.Program.Main()) { IsBackground = true };
        thread.Start();
        var deadline = DateTime.UtcNow.AddSeconds(20);
        // Polled every 20 ms for up to 20 s until the main window exists and is visible.
        while (AppServices.MainWindow is not Window { Visible: true })
        {
            if (DateTime.UtcNow > deadline)
                throw new TimeoutException("The main window did not open.");
            await Task.Delay(20);
        }
        // The program has taken them; later starts (and Apps made directly) get the defaults.
        (CalvoDex.App.App.Installation, CalvoDex.App.App.StartInstalledVersion) = (InstalledAppContext.Current, null);
        var window = (Window)AppServices.MainWindow;
        var program = new RunningProgram(thread, window, (CalvoDex.App.App)Application.Current);
        await program.ShowSectionAsync(section);
        return program;
    }

    public Task<T> OnUiAsync<T>(Func<T> action)
    {
        // RunContinuationsAsynchronously keeps the awaiting test code from continuing inline on
        // the UI thread inside SetResult.
        var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        // If the queue has already shut down, TryEnqueue returns false, the action never runs, and
        // the wait below times out.
        Window.DispatcherQueue.TryEnqueue(() =>
        {
            try
            {
                result.SetResult(action());
            }
            catch (Exception failure)
            {
                result.SetException(failure);
            }
        });
        // A hung UI thread turns into a TimeoutException after 20 s instead of a test that never
        // ends.
        return result.Task.WaitAsync(TimeSpan.FromSeconds(20));
    }

    public Task OnUiAsync(Action action) => OnUiAsync(() => { action(); return true; });

    public T Find<T>(string name) where T : class =>
        (T)((FrameworkElement)Window.Content).FindName(name) ?? throw new InvalidOperationException(name + " is not shown.");

    public async Task WaitUntilAsync(Func<bool> condition)
    {
        var deadline = DateTime.UtcNow.AddSeconds(20);
        // The condition is evaluated on the UI thread each round; the deadline is checked only
        // after a false result.
        while (!await OnUiAsync(condition))
        {
            if (DateTime.UtcNow > deadline)
                throw new TimeoutException("The condition did not hold in time.");
            await Task.Delay(20);
        }
    }

    /// <summary>Clicks a button as a user does (through its automation peer).</summary>
    public Task ClickAsync(ButtonBase button) => OnUiAsync(() =>
        ((ButtonAutomationPeer)FrameworkElementAutomationPeer.CreatePeerForElement(button)).Invoke());

    public Task ToggleAsync(string name) => OnUiAsync(() =>
        ((ToggleSwitchAutomationPeer)FrameworkElementAutomationPeer.CreatePeerForElement(Find<ToggleSwitch>(name))).Toggle());

    public Task SelectAsync(string name, int index) => OnUiAsync(() => Find<Selector>(name).SelectedIndex = index);

    /// <summary>Waits for the open dialog titled <paramref name="title"/> and clicks its button <paramref name="button"/>.</summary>
    public async Task AnswerDialogAsync(string title, string button)
    {
        var dialog = await DialogAsync(title);
        await OnUiAsync(() => Ui.Press(dialog, button));
    }

    /// <summary>Waits for the open dialog titled <paramref name="title"/>.</summary>
    public async Task<ContentDialog> DialogAsync(string title)
    {
        ContentDialog? dialog = null;
        await WaitUntilAsync(() =>
        {
            // Dialogs live in popups, not under Window.Content, so they are found through the open
            // popups of its XamlRoot; SingleOrDefault throws if two open dialogs share the title.
            dialog = Microsoft.UI.Xaml.Media.VisualTreeHelper.GetOpenPopupsForXamlRoot(((UIElement)Window.Content).XamlRoot)
                .Select(popup => popup.Child).OfType<ContentDialog>().SingleOrDefault(open => Equals(open.Title, title));
            return dialog is not null;
        });
        return dialog!;
    }

    /// <summary>Opens a section of the settings screen by the label of its button.</summary>
    public async Task ShowSectionAsync(string label)
    {
        var button = await OnUiAsync(() =>
        {
            var sections = Find<ItemsControl>("SectionItems");
            return Enumerable.Range(0, sections.Items.Count)
                .Select(index => (ToggleButton)sections.ContainerFromIndex(index))
                .Single(candidate => candidate.Tag is DesktopSettingsTarget { } target && target.Label == label);
        });
        await ClickAsync(button);
        // The section counts as shown only once its button reports itself checked.
        await WaitUntilAsync(() => button.IsChecked == true);
        // A settings page has read its settings once it shows the plugin status.
        if (await OnUiAsync(() => Find<Frame>("SettingsFrame").Content is AppSettingsPage))
            await WaitUntilAsync(() => Find<TextBlock>("PluginHostStatusText").Text.Length > 0);
    }

    /// <summary>Waits until the program ends by itself.</summary>
    public async Task ExitedAsync()
    {
        // Join runs on a pool thread, so the caller's thread is not blocked for up to 20 s.
        if (!await Task.Run(() => _thread.Join(TimeSpan.FromSeconds(20))))
            throw new TimeoutException("The program did not exit.");
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", null);
    }

    public async Task StopAsync()
    {
        await OnUiAsync(App.RequestExit);
        // Unlike ExitedAsync, this Join blocks the calling thread for up to 20 s.
        if (!_thread.Join(TimeSpan.FromSeconds(20)))
            throw new TimeoutException("The program did not exit.");
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", null);
    }
}
