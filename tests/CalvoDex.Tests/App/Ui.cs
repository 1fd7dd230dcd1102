using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

// The UI tests share Application.Current and static UI events: they run one at a time.
[CollectionDefinition(Name, DisableParallelization = true)]
public sealed class UiCollection
{
    /// <summary>
    /// The name the UI test classes use in their Collection attribute.
    /// </summary>
    public const string Name = "UI";
}

internal static class Ui
{
    /// <summary>Runs <paramref name="body"/> on a UI thread of its own (a dispatcher loop), as the program's code runs.</summary>
    public static async Task RunAsync(Func<Task> body)
    {
        // A dedicated thread with its own dispatcher queue, separate from any program's UI thread.
        var controller = DispatcherQueueController.CreateOnDedicatedThread();
        // RunContinuationsAsynchronously keeps the waiting test from continuing on the dispatcher
        // thread.
        var done = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        controller.DispatcherQueue.TryEnqueue(async () =>
        {
            try
            {
                await body();
                done.SetResult();
            }
            catch (Exception failure)
            {
                done.SetException(failure);
            }
        });
        try
        {
            await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }
        finally
        {
            // The queue is shut down even when the body fails or times out, so its thread does not
            // outlive the test.
            await controller.ShutdownQueueAsync();
        }
    }

    /// <summary>Waits on the UI thread (letting queued work run) until <paramref name="condition"/> holds.</summary>
    public static async Task WaitUntilAsync(Func<bool> condition)
    {
        var deadline = DateTime.UtcNow.AddSeconds(15);
        // Each Task.Delay yields, so work queued on the current dispatcher runs between checks.
        while (!condition())
        {
            if (DateTime.UtcNow > deadline)
                throw new TimeoutException("The condition did not hold in time.");
            await Task.Delay(10);
        }
    }

    /// <summary>Clicks the button named <paramref name="part"/> inside <paramref name="parent"/> as a user does.</summary>
    public static void Press(DependencyObject parent, string part) =>
        new ButtonAutomationPeer(Descendants(parent).OfType<Button>().Single(button => button.Name == part)).Invoke();

    /// <summary>
    /// Depth-first: each child comes before its own descendants, and the recursion goes as deep as
    /// the tree.
    /// </summary>
    public static IEnumerable<DependencyObject> Descendants(DependencyObject parent) =>
        Enumerable.Range(0, VisualTreeHelper.GetChildrenCount(parent))
            .Select(index => VisualTreeHelper.GetChild(parent, index))
            .SelectMany(child => Descendants(child).Prepend(child));
}
