/*
 * Coordinates access to the personal data store under one lock. It tracks ordinary writes, a
 * single exclusive whole-store operation, and open connections. The current Operation is held per
 * async flow via AsyncLocal, so a write begun inside an active operation joins its root instead of
 * failing. Counts of root writers and open connections decide when an exclusive's Drained task and
 * StopAsync's task complete. A recorded recovery failure makes every later begin and connection
 * throw.
 */
namespace CalvoDex.Plugin.Base.Services;

/// <summary>把用户档案访问分成普通、修改和整库独占三种状态。</summary>
internal sealed class PersonalDataAccess
{
    /// <summary>
    /// One node in a flow's operation chain. Only the root's References is used: each nested begin
    /// increments it and each first Dispose decrements it.
    /// </summary>
    internal sealed class Operation : IDisposable
    {
        private readonly PersonalDataAccess _owner;
        internal bool Disposed;

        internal Operation Parent { get; }
        internal Operation Root { get; }
        /// <summary>
        /// False once this node is disposed or its root's count has reached zero.
        /// </summary>
        internal bool IsActive => !Disposed && Root.References > 0;
        internal int References = 1;
        /// <summary>
        /// Used on an exclusive root, where it completes once no root writers and no connections
        /// remain.
        /// </summary>
        internal TaskCompletionSource Drained { get; } =
            new(TaskCreationOptions.RunContinuationsAsynchronously);

        internal Operation(PersonalDataAccess owner, Operation? parent, Operation? root = null)
        {
            _owner = owner;
            Parent = parent;
            Root = root ?? this;
        }

        /// <summary>
        /// Waits on the root's signal, so a nested operation waits for the same drain as its
        /// exclusive root.
        /// </summary>
        internal Task WaitForDrainAsync(CancellationToken cancellationToken) =>
            Root.Drained.Task.WaitAsync(cancellationToken);

        /// <summary>
        /// Nothing in this class clears the flag, so all later begins and connections throw.
        /// </summary>
        internal void MarkRecoveryFailed()
        {
            lock (_owner._sync) _owner._recoveryFailed = true;
        }

        public void Dispose() => _owner.End(this);
    }

    private readonly object _sync = new();
    private readonly AsyncLocal<Operation?> _current = new();
    private Operation? _exclusive;
    private int _writers;
    private int _connections;
    private bool _recoveryFailed;
    private TaskCompletionSource? _stopped;

    /// <summary>
    /// Repeated calls return the same task. It completes once writers and connections are zero and
    /// no exclusive is held, immediately if already idle.
    /// </summary>
    internal Task StopAsync()
    {
        lock (_sync)
        {
            _stopped ??= new TaskCompletionSource(
                TaskCreationOptions.RunContinuationsAsynchronously);
            SignalDrained();
            return _stopped.Task;
        }
    }

    internal Operation BeginWrite()
    {
        lock (_sync)
        {
            ThrowIfRecoveryFailed();
            var ancestor = _current.Value;
            // Joining an active operation in this flow skips the stop and exclusive checks, so
            // work nested in an exclusive still proceeds. Example: a root write sets the count to
            // 1 and a nested write raises it to 2. Disposing both brings it back to 0 and frees
            // the writer slot.
            if (ancestor?.IsActive == true)
            {
                ancestor.Root.References++;
                return _current.Value = new Operation(this, ancestor, ancestor.Root);
            }

            // Only new root writes are refused after stop or while any exclusive is held.
            ObjectDisposedException.ThrowIf(_stopped != null, this);
            if (_exclusive != null) throw new PersonalDataBusyException();

            _writers++;
            return _current.Value = new Operation(this, ancestor);
        }
    }

    internal Operation BeginExclusive()
    {
        lock (_sync)
        {
            ThrowIfRecoveryFailed();
            // An exclusive requested inside this flow's own active exclusive becomes a nested
            // write on that root.
            if (_exclusive != null && _current.Value is { } current &&
                current.IsActive && ReferenceEquals(current.Root, _exclusive))
                return BeginWrite();

            ObjectDisposedException.ThrowIf(_stopped != null, this);
            // Also refused while this flow holds an ordinary write. That write would be counted in
            // the drain the exclusive waits for.
            if (_exclusive != null || _current.Value?.IsActive == true)
                throw new PersonalDataBusyException();

            _exclusive = new Operation(this, _current.Value);
            _current.Value = _exclusive;
            // Completes Drained at once when nothing is running. Otherwise the last End or
            // CloseConnection completes it.
            SignalDrained();
            return _exclusive;
        }
    }

    internal IDisposable OpenConnection()
    {
        lock (_sync)
        {
            ThrowIfRecoveryFailed();
            var current = _current.Value;
            // After stop, only flows that already hold an active operation may open connections.
            ObjectDisposedException.ThrowIf(
                _stopped != null && current?.IsActive != true, this);
            if (_exclusive != null)
            {
                if (current?.IsActive != true)
                    throw new PersonalDataBusyException();
                // The exclusive flow must await WaitForDrainAsync before its first connection.
                // This keeps its connections from overlapping ones opened before it began.
                if (ReferenceEquals(current.Root, _exclusive) &&
                    !_exclusive.Drained.Task.IsCompletedSuccessfully)
                    throw new InvalidOperationException("独占操作必须先等待已有操作退出。");
            }
            _connections++;
            return new ConnectionLease(this);
        }
    }

    private void CloseConnection()
    {
        lock (_sync)
        {
            _connections--;
            SignalDrained();
        }
    }

    /// <summary>
    /// Second and later Dispose calls do nothing. The parent is restored only when this node is
    /// current, so operations ending out of order leave the flow's chain intact.
    /// </summary>
    private void End(Operation operation)
    {
        lock (_sync)
        {
            if (operation.Disposed) return;
            operation.Disposed = true;
            if (ReferenceEquals(_current.Value, operation))
                _current.Value = operation.Parent;
            var root = operation.Root;
            if (--root.References != 0) return;
            // Only the root's release changes shared state: it clears the exclusive slot or frees
            // one writer count.
            if (ReferenceEquals(operation.Root, _exclusive)) _exclusive = null;
            else _writers--;
            SignalDrained();
        }
    }

    /// <summary>
    /// The exclusive's drain is signalled first. Stop completes only when no exclusive remains.
    /// </summary>
    private void SignalDrained()
    {
        if (_writers == 0 && _connections == 0)
        {
            _exclusive?.Drained.TrySetResult();
            if (_exclusive == null) _stopped?.TrySetResult();
        }
    }

    private void ThrowIfRecoveryFailed()
    {
        if (_recoveryFailed)
            throw new InvalidOperationException(
                "数据恢复未完成，已暂停修改。请保留备份并重启后处理恢复。");
    }

    private sealed class ConnectionLease : IDisposable
    {
        private PersonalDataAccess? _owner;

        public ConnectionLease(PersonalDataAccess owner) => _owner = owner;

        /// <summary>
        /// Exchange ensures a lease decrements the connection count only once, even if disposed
        /// repeatedly or concurrently.
        /// </summary>
        public void Dispose() =>
            Interlocked.Exchange(ref _owner, null)?.CloseConnection();
    }
}

internal sealed class PersonalDataBusyException : InvalidOperationException
{
    public PersonalDataBusyException()
        : base("正在导入或恢复档案，请稍后重试。")
    {
    }
}
