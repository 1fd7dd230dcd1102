/*
 * Holds the current desktop appearance and saves edits one at a time. UpdateAsync applies an edit,
 * publishes it through Current and Changed at once, then queues a save. RetrySaveAsync queues a
 * save of Current without publishing. Each queued save waits on the shared _tail task, so saves
 * reach the store in call order. StopAsync blocks further calls and returns that tail.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CalvoDex.App.Services;

public sealed record DesktopAppearance(
    DesktopVisualStyle VisualStyle = DesktopVisualStyle.Fluent11,
    DesktopFontStyle FontStyle = DesktopFontStyle.System,
    DesktopCatalogCardStyle CatalogCards = DesktopCatalogCardStyle.Cover,
    bool ShowPlanReminders = false);

public sealed class DesktopAppearanceEditor
{
    private readonly Func<DesktopAppearance, CancellationToken, Task> _save;
    private Task _tail;
    private bool _stopping;
    private DesktopAppearance _lastSaved;

    public DesktopAppearanceEditor(DesktopAppearance initial,
        Func<DesktopAppearance, CancellationToken, Task> save)
    {
        _save = save;
        _tail = Task.CompletedTask;
        _lastSaved = initial;
        Current = initial;
    }

    public DesktopAppearance Current { get; private set; }

    /// <summary>
    /// Uses record value equality. It stays true after a failed save because _lastSaved moves only
    /// on success, and RetrySaveAsync relies on that.
    /// </summary>
    public bool HasUnsavedChanges => Current != _lastSaved;

    public event EventHandler<DesktopAppearance> Changed;

    public Task UpdateAsync(Func<DesktopAppearance, DesktopAppearance> update,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(update);
        ObjectDisposedException.ThrowIf(_stopping, this);
        if (cancellationToken.IsCancellationRequested)
            return Task.FromCanceled(cancellationToken);
        var snapshot = update(Current);
        // An edit that yields an equal record publishes nothing and queues nothing.
        return snapshot == Current ? Task.CompletedTask : QueueSaveAsync(snapshot, true, cancellationToken);
    }

    public Task RetrySaveAsync(CancellationToken cancellationToken = default)
    {
        ObjectDisposedException.ThrowIf(_stopping, this);
        if (cancellationToken.IsCancellationRequested)
            return Task.FromCanceled(cancellationToken);
        return QueueSaveAsync(Current, false, cancellationToken);
    }

    private Task QueueSaveAsync(DesktopAppearance snapshot, bool publish,
        CancellationToken cancellationToken)
    {
        var previous = _tail;
        // Asynchronous continuations stop the next chained save from running inline inside
        // TrySetResult.
        var completion = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        _tail = completion.Task;
        return SaveCoreAsync(previous, completion, snapshot, publish, cancellationToken);
    }

    public Task StopAsync()
    {
        _stopping = true;
        return _tail;
    }

    private async Task SaveCoreAsync(Task previous,
        TaskCompletionSource completion, DesktopAppearance snapshot,
        bool publish, CancellationToken cancellationToken)
    {
        try
        {
            // Runs before the first await, so Current and Changed update synchronously even while
            // earlier saves are pending.
            if (publish)
            {
                Current = snapshot;
                Changed?.Invoke(this, snapshot);
            }
            await previous;
            // Checked only after the earlier save finishes, so a cancelled call still waits its
            // turn.
            cancellationToken.ThrowIfCancellationRequested();
            await _save(snapshot, cancellationToken);
            _lastSaved = snapshot;
        }
        finally
        {
            // Always signalled, even on failure or cancellation, so later saves and StopAsync's
            // task never hang or fault. The error reaches only this call's own task.
            completion.TrySetResult();
        }
    }
}
