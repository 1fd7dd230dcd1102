/*
 * Tracks in-flight work so a service can stop cleanly. Begin hands out an Operation whose token
 * fires when either the caller's token or the shared shutdown token is cancelled. Disposing that
 * Operation lowers the active count. StopAsync blocks new calls to Begin, cancels the shutdown
 * token and waits for the count to reach zero, then disposes the shutdown source and runs the
 * release callback.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace CalvoDex.Plugin.Base.Services;

internal sealed class ServiceOperationLifetime
{
    private readonly object _gate = new();
    private readonly CancellationTokenSource _shutdown = new();
    /// <summary>
    /// Continuations run asynchronously, so they never execute inside the lock held while the task
    /// is completed.
    /// </summary>
    private readonly TaskCompletionSource _drained = new(TaskCreationOptions.RunContinuationsAsynchronously);
    private int _activeOperations;
    private bool _stopping;
    private Task? _stopTask;

    public Operation Begin(CancellationToken cancellationToken = default)
    {
        lock (_gate)
        {
            // This check runs under the same lock StopAsync uses, so no operation can be counted
            // after stopping starts and slip past the drain.
            ObjectDisposedException.ThrowIf(_stopping, this);
            cancellationToken.ThrowIfCancellationRequested();
            var cancellation = CancellationTokenSource.CreateLinkedTokenSource(
                cancellationToken,
                _shutdown.Token);
            _activeOperations++;
            return new Operation(this, cancellation);
        }
    }

    public ValueTask StopAsync(Action? releaseResources = null)
    {
        lock (_gate)
        {
            // Repeat calls share the first stop task, and their releaseResources argument is
            // ignored.
            if (_stopTask is not null)
            {
                return new ValueTask(_stopTask);
            }

            _stopping = true;
            if (_activeOperations == 0)
            {
                _drained.TrySetResult();
            }

            _stopTask = StopCoreAsync(releaseResources);
            return new ValueTask(_stopTask);
        }
    }

    private async Task StopCoreAsync(Action? releaseResources)
    {
        try
        {
            await _shutdown.CancelAsync().ConfigureAwait(false);
        }
        finally
        {
            // These steps are in finally so they still run if cancelling throws. Resources are
            // released only after every operation has been disposed.
            await _drained.Task.ConfigureAwait(false);
            _shutdown.Dispose();
            releaseResources?.Invoke();
        }
    }

    private void Complete()
    {
        lock (_gate)
        {
            _activeOperations--;
            if (_stopping && _activeOperations == 0)
            {
                _drained.TrySetResult();
            }
        }
    }

    internal sealed class Operation : IDisposable
    {
        private CancellationTokenSource cancellation;
        private ServiceOperationLifetime? _owner;

        public Operation(
            ServiceOperationLifetime owner,
            CancellationTokenSource cancellation)
        {
            this.cancellation = cancellation;
            _owner = owner;
        }

        public CancellationToken Token => cancellation.Token;

        public void Dispose()
        {
            // Swapping the owner to null makes Dispose idempotent, so a second dispose cannot
            // decrement the count again.
            var owner = Interlocked.Exchange(ref _owner, null);
            if (owner is null)
            {
                return;
            }

            cancellation.Dispose();
            owner.Complete();
        }
    }
}
