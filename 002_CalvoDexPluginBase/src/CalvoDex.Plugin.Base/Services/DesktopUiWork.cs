/*
 * Keeps a locked set of unawaited UI tasks. A continuation removes each task when it finishes and
 * traces its fault; WhenIdleAsync keeps taking snapshots and waiting until the set is empty.
 */
using System.Diagnostics;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// 界面发起、无人等待的后台工作（async void 事件处理中的任务）。
/// 记下未完成的任务，失败写入跟踪日志；退出前可等它们全部结束。
/// </summary>
public static class DesktopUiWork
{
    private static readonly HashSet<Task> Pending = [];

    public static void Track(Task task)
    {
        ArgumentNullException.ThrowIfNull(task);
        lock (Pending)
            Pending.Add(task);
        // Runs on the default scheduler and reads the fault, so the exception counts as observed.
        task.ContinueWith(static done =>
        {
            lock (Pending)
                Pending.Remove(done);
            if (done.IsFaulted)
                Trace.TraceError("界面后台工作失败：{0}", done.Exception!.GetBaseException());
        }, TaskScheduler.Default);
    }

    /// <summary>等到目前记下的工作（以及其间新记下的）全部结束。</summary>
    public static async Task WhenIdleAsync()
    {
        while (true)
        {
            Task[] tasks;
            lock (Pending)
                tasks = [.. Pending];
            if (tasks.Length == 0)
                return;
            try
            {
                await Task.WhenAll(tasks).ConfigureAwait(false);
            }
            catch
            {
                // 失败已由 Track 记录。
            }
            // A finished task stays in the set until its removal continuation runs; yielding lets
            // it run before the next snapshot.
            await Task.Yield();
        }
    }
}
