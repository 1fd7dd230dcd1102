/*
 * Loads archive data by running each read on the thread pool through ReadAsync, so the caller's
 * thread is not held while the ArchiveService queries run. Composite loads such as the year
 * review, screenshots and detail await several ArchiveService reads in turn and pack them into one
 * record. The detail and timeline loads share ReadTimelineAsync. The same cancellation token goes
 * to Task.Run and to every inner read.
 */
using CalvoDex.Plugin.Base.Models;

namespace CalvoDex.Plugin.Base.Services;

/// <summary>Loads one bounded data set away from the UI thread.</summary>
public sealed class ArchiveQueryService
{
    private readonly ArchiveService _archive;

    public ArchiveQueryService(ArchiveService archive)
    {
        _archive = archive;
    }

    public Task<IReadOnlyList<ArchiveListItem>> LoadArchivesAsync(CancellationToken ct = default)
        => ReadAsync(() => _archive.GetArchiveListAsync(ct), ct);

    public Task<ArchiveStatistics> LoadStatisticsAsync(CancellationToken ct = default)
        => ReadAsync(() => _archive.GetStatisticsAsync(null, ct), ct);

    public Task<ArchiveReviewData> LoadReviewAsync(int year, CancellationToken ct = default)
        => ReadAsync(async () =>
        {
            // The four reads run one after another rather than in parallel, so the total time is
            // the sum of all four, and a failure in any of them faults the whole review load.
            var statistics = await _archive.GetStatisticsAsync(year, ct).ConfigureAwait(false);
            var covers = await _archive.GetReviewCoversAsync(year, ct).ConfigureAwait(false);
            var moments = await _archive.GetReviewMomentsAsync(year, 3, ct).ConfigureAwait(false);
            var screenshots = await _archive.GetReviewScreenshotsAsync(year, ct).ConfigureAwait(false);
            return new ArchiveReviewData(year, statistics, covers, moments, screenshots);
        }, ct);

    public Task<ArchiveScreenshotData> LoadScreenshotsAsync(CancellationToken ct = default)
        => ReadAsync(async () =>
        {
            // Passes null where LoadDetailAsync passes an anime id, so the two screenshot reads
            // differ in scope.
            var screenshots = await _archive.GetScreenshotsAsync(null, ct, null).ConfigureAwait(false);
            var tags = await _archive.GetAllScreenshotTagsAsync(ct).ConfigureAwait(false);
            return new ArchiveScreenshotData(screenshots, tags);
        }, ct);

    public Task<ArchiveTimelineData> LoadTimelineAsync(int animeId, CancellationToken ct = default)
        => ReadAsync(() => ReadTimelineAsync(animeId, ct), ct);

    public Task<ArchiveDetailData> LoadDetailAsync(int animeId, CancellationToken ct = default)
        => ReadAsync(async () =>
        {
            // The detail load reuses the timeline read and then adds that anime's screenshots,
            // both inside the same pool task.
            var timeline = await ReadTimelineAsync(animeId, ct).ConfigureAwait(false);
            var screenshots = await _archive.GetScreenshotsAsync(animeId, ct, null).ConfigureAwait(false);
            return new ArchiveDetailData(timeline, screenshots);
        }, ct);

    private async Task<ArchiveTimelineData> ReadTimelineAsync(int animeId, CancellationToken ct)
    {
        var entries = await _archive.GetEntriesAsync(animeId, ct).ConfigureAwait(false);
        var history = await _archive.GetWatchHistoryAsync(animeId, ct).ConfigureAwait(false);
        var changes = await _archive.GetTrackingChangesAsync(animeId, ct).ConfigureAwait(false);
        return new ArchiveTimelineData(entries, history, changes);
    }

    /// <summary>
    /// Task.Run with a Func&lt;Task&lt;T&gt;&gt; unwraps the inner task, so the returned task
    /// finishes when the async read does. A token canceled before the work starts leaves the task
    /// canceled without running read. After the work has started, cancellation only takes effect if
    /// the inner reads observe ct.
    /// </summary>
    internal static Task<T> ReadAsync<T>(Func<Task<T>> read, CancellationToken ct) => Task.Run(read, ct);
}
