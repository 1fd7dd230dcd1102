// Stand-in for Microsoft.UI.Dispatching (Uno Platform is not available here): a queue per UI thread whose
// work runs in order on that thread while the thread runs the loop (host Run or a dedicated thread).
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Microsoft.UI.Dispatching
{
    public delegate void DispatcherQueueHandler();

    public enum DispatcherQueuePriority
    {
        Low = -10,
        Normal = 0,
        High = 10,
    }

    public sealed class DispatcherQueue
    {
        [ThreadStatic] private static DispatcherQueue _current;

        private readonly Queue<DispatcherQueueHandler> _work = new();
        private readonly Thread _thread;
        private bool _stopped;

        private DispatcherQueue(Thread thread) => _thread = thread;

        public bool HasThreadAccess => Thread.CurrentThread == _thread;

        public static DispatcherQueue GetForCurrentThread() => _current;

        // Raised on the UI thread between work items while something waits for frames.
        internal static event Action Idle;

        internal static bool HasIdleWork => Idle is not null;

        public bool TryEnqueue(DispatcherQueueHandler callback) => TryEnqueue(DispatcherQueuePriority.Normal, callback);

        /// <summary>
        /// Priority is ignored here: every item joins one first-in, first-out queue, so High work
        /// never runs ahead of earlier Normal or Low work as it does on the platform queue.
        /// </summary>
        public bool TryEnqueue(DispatcherQueuePriority priority, DispatcherQueueHandler callback)
        {
            lock (_work)
            {
                if (_stopped) return false;
                _work.Enqueue(callback);
                Monitor.PulseAll(_work);
            }
            return true;
        }

        internal static DispatcherQueue CreateForCurrentThread()
        {
            var queue = new DispatcherQueue(Thread.CurrentThread);
            _current = queue;
            SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(queue));
            return queue;
        }

        // Runs queued work in order until Stop; while Idle has handlers it is raised about every 16 ms.
        internal void Run()
        {
            var frames = System.Diagnostics.Stopwatch.StartNew();
            while (true)
            {
                DispatcherQueueHandler next = null;
                var frameDue = false;
                lock (_work)
                {
                    while (_work.Count == 0 && !_stopped && !frameDue)
                    {
                        var wait = 16 - (int)frames.ElapsedMilliseconds;
                        if (!HasIdleWork) Monitor.Wait(_work);
                        else if (wait <= 0) frameDue = true;
                        else Monitor.Wait(_work, wait);
                    }
                    if (_stopped && _work.Count == 0) return;
                    frameDue |= HasIdleWork && frames.ElapsedMilliseconds >= 16;
                    if (!frameDue) next = _work.Dequeue();
                }
                if (frameDue)
                {
                    frames.Restart();
                    Idle?.Invoke();
                }
                else next();
            }
        }

        internal void Stop()
        {
            lock (_work)
            {
                _stopped = true;
                Monitor.PulseAll(_work);
            }
        }
    }

    public sealed class DispatcherQueueController
    {
        private readonly TaskCompletionSource _finished = new(TaskCreationOptions.RunContinuationsAsynchronously);

        private DispatcherQueueController() { }

        public DispatcherQueue DispatcherQueue { get; private set; }

        public static DispatcherQueueController CreateOnDedicatedThread()
        {
            var controller = new DispatcherQueueController();
            using var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                controller.DispatcherQueue = DispatcherQueue.CreateForCurrentThread();
                ready.Set();
                controller.DispatcherQueue.Run();
                controller._finished.TrySetResult();
            }) { IsBackground = true, Name = "DispatcherQueue" };
            thread.Start();
            ready.Wait();
            return controller;
        }

        public Task ShutdownQueueAsync()
        {
            DispatcherQueue.Stop();
            return _finished.Task;
        }
    }

    public class DispatcherQueueSynchronizationContext : SynchronizationContext
    {
        private readonly DispatcherQueue _queue;

        public DispatcherQueueSynchronizationContext(DispatcherQueue dispatcherQueue) => _queue = dispatcherQueue;

        public override void Post(SendOrPostCallback d, object state) => _queue.TryEnqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (_queue.HasThreadAccess) d(state);
            else throw new NotSupportedException();
        }

        public override SynchronizationContext CreateCopy() => new DispatcherQueueSynchronizationContext(_queue);
    }
}
