/*
 * Downloads an update package over HTTPS into a directory, resuming from a ".partial" file and
 * checking size and SHA-256 before the file gets its final name. DownloadAsync wraps
 * DownloadCoreAsync, which first reuses an already complete file and then tries each URL in order
 * through DownloadFromAsync. DownloadFromAsync sends a Range request when partial bytes exist,
 * checks the status and Content-Range, and lets CopyResponseBodyAsync stream the body under a
 * 60-second no-progress timer. MatchesAsync verifies both existing and freshly downloaded files.
 * Failures become UpdateException kinds, and the partial file is kept for resuming unless its
 * content was rejected.
 */
using System.Net.Http.Headers;
using System.Security.Cryptography;

namespace CalvoDex.Updates;

public static class UpdatePackageDownloader
{
    /// <summary>
    /// Idle limit for the response body. The timer is re-armed after every chunk, so it measures
    /// time without new data, not total download time.
    /// </summary>
    private static readonly TimeSpan NoProgressTimeout = TimeSpan.FromSeconds(60);

    /// <summary>
    /// Public entry point that uses the system clock. The internal overload lets a caller supply
    /// another TimeProvider to drive the no-progress timer.
    /// </summary>
    public static Task<string> DownloadAsync(
        UpdatePackage package,
        string downloadDirectory,
        HttpClient httpClient,
        IProgress<long>? progress = null,
        CancellationToken cancellationToken = default)
        => DownloadAsync(
            package,
            downloadDirectory,
            httpClient,
            progress,
            cancellationToken,
            TimeProvider.System);

    internal static async Task<string> DownloadAsync(
        UpdatePackage package,
        string downloadDirectory,
        HttpClient httpClient,
        IProgress<long>? progress,
        CancellationToken cancellationToken,
        TimeProvider timeProvider)
    {
        ArgumentNullException.ThrowIfNull(package);
        ArgumentNullException.ThrowIfNull(httpClient);
        try
        {
            return await DownloadCoreAsync(
                package,
                downloadDirectory,
                httpClient,
                progress,
                timeProvider,
                cancellationToken).ConfigureAwait(false);
        }
        catch (NoProgressTimeoutException exception)
        {
            // A stalled body becomes a Network UpdateException, unless the caller's token was
            // cancelled meanwhile; then cancellation is reported instead.
            cancellationToken.ThrowIfCancellationRequested();
            throw new UpdateException(UpdateErrorKind.Network, exception.Message, exception);
        }
        catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
        {
            // Failures in local file work (creating the directory, moving, deleting or reading
            // files) end here as a FileSystem error. UpdateException passes through unchanged.
            throw new UpdateException(UpdateErrorKind.FileSystem, "无法读写更新包目录。", exception);
        }
    }

    private static async Task<string> DownloadCoreAsync(
        UpdatePackage package,
        string directory,
        HttpClient client,
        IProgress<long>? progress,
        TimeProvider timeProvider,
        CancellationToken cancellationToken)
    {
        cancellationToken.ThrowIfCancellationRequested();
        Directory.CreateDirectory(directory);
        // The file name comes from the expected hash. A finished file from an earlier run of the
        // same package is found again, and packages with different hashes never share a file.
        var finalPath = Path.Combine(directory, $"{package.Sha256}.zip");
        var partialPath = finalPath + ".partial";
        // An existing final file is reused only if it still verifies. Otherwise it is deleted and
        // the download goes on as if it were absent.
        if (File.Exists(finalPath))
        {
            if (await MatchesAsync(finalPath, package, cancellationToken).ConfigureAwait(false))
            {
                progress?.Report(package.Size);
                return finalPath;
            }

            File.Delete(finalPath);
        }

        // A partial file longer than the declared size can never become valid, so it is discarded
        // and the download starts from zero.
        if (File.Exists(partialPath) && new FileInfo(partialPath).Length > package.Size)
        {
            File.Delete(partialPath);
        }

        // A partial file of exactly the declared size may be a finished download that was never
        // renamed. It is promoted if it verifies, and otherwise deleted because resuming would add
        // nothing.
        if (File.Exists(partialPath) && new FileInfo(partialPath).Length == package.Size)
        {
            if (await MatchesAsync(partialPath, package, cancellationToken).ConfigureAwait(false))
            {
                File.Move(partialPath, finalPath);
                progress?.Report(package.Size);
                return finalPath;
            }

            File.Delete(partialPath);
        }

        // Report forwards only values larger than any reported before. Example: a resume from 500
        // bytes reports 500; if the server then answers 200 OK and writing restarts at 0, values
        // up to 500 are suppressed, so progress never moves backwards.
        long reported = 0;
        void Report(long value)
        {
            if (value > reported)
            {
                reported = value;
                progress?.Report(value);
            }
        }

        // URLs are tried in order. The first one that yields a verified file wins; if none does,
        // the error from the last failed URL is thrown.
        UpdateException? lastFailure = null;
        foreach (var url in package.Urls)
        {
            cancellationToken.ThrowIfCancellationRequested();
            try
            {
                await DownloadFromAsync(
                    url,
                    partialPath,
                    package.Size,
                    client,
                    Report,
                    timeProvider,
                    cancellationToken).ConfigureAwait(false);
                // Verification reads the partial file from disk, so bytes resumed from an earlier
                // attempt are hashed together with the new ones.
                if (!await MatchesAsync(partialPath, package, cancellationToken).ConfigureAwait(false))
                {
                    throw new UpdateException(UpdateErrorKind.HashMismatch, "更新包大小或 SHA-256 校验失败。");
                }

                // Cancellation is checked once more so that a cancelled call does not produce a
                // final file.
                cancellationToken.ThrowIfCancellationRequested();
                File.Move(partialPath, finalPath);
                Report(package.Size);
                return finalPath;
            }
            catch (UpdateException exception) when (exception.Kind is
                UpdateErrorKind.ContentTypeMismatch or UpdateErrorKind.HashMismatch or
                UpdateErrorKind.PackageTooLarge or UpdateErrorKind.Network)
            {
                // Rejected content is deleted so the next URL starts from zero. After a Network
                // failure the partial bytes stay, and the next URL resumes from them.
                if (exception.Kind is UpdateErrorKind.HashMismatch or UpdateErrorKind.PackageTooLarge)
                {
                    File.Delete(partialPath);
                }

                lastFailure = exception;
            }
            catch (HttpRequestException exception)
            {
                lastFailure = new UpdateException(UpdateErrorKind.Network, "下载更新包的网络请求失败。", exception);
            }
            catch (OperationCanceledException exception) when (!cancellationToken.IsCancellationRequested)
            {
                lastFailure = new UpdateException(UpdateErrorKind.Network, "下载更新包的网络请求超时或被中断。", exception);
            }
        }

        // An empty URL list leaves lastFailure null and produces its own Network error.
        throw lastFailure ?? new UpdateException(UpdateErrorKind.Network, "没有可用的更新包下载地址。");
    }

    private static async Task DownloadFromAsync(
        Uri url,
        string partialPath,
        long size,
        HttpClient client,
        Action<long> report,
        TimeProvider timeProvider,
        CancellationToken cancellationToken)
    {
        // The current partial length becomes the resume point. With no file, or an empty one, the
        // request carries no Range header.
        var existing = File.Exists(partialPath) ? new FileInfo(partialPath).Length : 0L;
        using var request = new HttpRequestMessage(HttpMethod.Get, url);
        if (existing > 0)
        {
            // The open-ended range "bytes=existing-" asks for everything from the first missing
            // byte.
            request.Headers.Range = new RangeHeaderValue(existing, null);
        }

        using var response = await client
            .SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken)
            .ConfigureAwait(false);
        // The check uses the URI the response actually came from, which differs from url when
        // redirects were followed. A redirect to plain HTTP is refused before any body is read.
        var finalUri = response.RequestMessage?.RequestUri ?? request.RequestUri;
        if (finalUri?.Scheme != Uri.UriSchemeHttps)
        {
            throw new UpdateException(UpdateErrorKind.Network, "更新包请求不得降级到非 HTTPS 地址。");
        }

        var offset = existing;
        if (response.StatusCode == System.Net.HttpStatusCode.PartialContent)
        {
            // Content-Range must be in bytes, start exactly at existing, declare the package size
            // as total and end inside it. Example: with existing 400 and size 1000, "bytes
            // 400-999/1000" passes, while "bytes 0-999/1000" or a total of 1200 fails.
            var range = response.Content.Headers.ContentRange;
            if (range?.Unit != "bytes" || range.From != existing || range.Length != size ||
                !range.To.HasValue || range.To < range.From || range.To >= size)
            {
                throw new UpdateException(
                    UpdateErrorKind.Network,
                    "更新包续传响应的 Content-Range 无效。");
            }
        }
        else if (response.StatusCode == System.Net.HttpStatusCode.OK)
        {
            // A 200 response carries the whole package, so bytes already on disk are dropped and
            // the file is rewritten from the start.
            offset = 0;
        }
        else
        {
            throw new UpdateException(
                UpdateErrorKind.Network,
                $"更新包服务器返回错误状态码：{(int)response.StatusCode}。");
        }

        // FileMode.Create truncates the file for a full download; Append continues after the
        // existing bytes for an accepted range.
        await using var output = new FileStream(
            partialPath,
            offset == 0 ? FileMode.Create : FileMode.Append,
            FileAccess.Write,
            FileShare.None,
            81920,
            FileOptions.Asynchronous);
        var received = await CopyResponseBodyAsync(
            response.Content,
            output,
            size,
            offset,
            report,
            timeProvider,
            cancellationToken).ConfigureAwait(false);
        var contentRange = response.Content.Headers.ContentRange;
        // A range response must deliver exactly the span it announced: for "bytes 400-999/1000"
        // that is 600 bytes. A short body throws Network, which keeps the appended bytes for the
        // next attempt.
        if (response.StatusCode == System.Net.HttpStatusCode.PartialContent &&
            received != contentRange!.To!.Value - contentRange.From!.Value + 1)
        {
            throw new UpdateException(UpdateErrorKind.Network, "续传响应实际长度与 Content-Range 不一致。");
        }
    }

    /// <summary>
    /// Copies the body chunk by chunk and reports the absolute file length (offset plus new bytes).
    /// It returns only the bytes received from this response.
    /// </summary>
    private static async Task<long> CopyResponseBodyAsync(
        HttpContent content,
        Stream output,
        long size,
        long offset,
        Action<long> report,
        TimeProvider timeProvider,
        CancellationToken cancellationToken)
    {
        // idleCancellation is fired only by the timer, while the linked token also fires on caller
        // cancellation. This lets later checks tell an idle timeout from a caller cancel.
        using var idleCancellation = new CancellationTokenSource();
        using var bodyCancellation = CancellationTokenSource.CreateLinkedTokenSource(
            cancellationToken,
            idleCancellation.Token);
        // A one-shot timer (infinite period) that cancels idleCancellation after 60 seconds unless
        // Change re-arms it.
        await using var timer = timeProvider.CreateTimer(
            static state => ((CancellationTokenSource)state!).Cancel(),
            idleCancellation,
            NoProgressTimeout,
            Timeout.InfiniteTimeSpan);
        try
        {
            Stream input;
            try
            {
                input = await content.ReadAsStreamAsync(bodyCancellation.Token)
                    .ConfigureAwait(false);
            }
            catch (IOException exception)
            {
                // Cancelling can make the transport throw IOException instead of
                // OperationCanceledException. It is rethrown as cancellation so the outer filter
                // can classify it as an idle timeout or a caller cancel.
                if (bodyCancellation.IsCancellationRequested)
                {
                    throw new OperationCanceledException(
                        "更新包响应已取消。",
                        exception,
                        bodyCancellation.Token);
                }

                throw new UpdateException(UpdateErrorKind.Network, "无法打开更新包响应流。", exception);
            }

            await using (input)
            {
                // Reports the resumed length first, so progress starts at the bytes already on
                // disk.
                report(offset);
                var buffer = new byte[81920];
                long written = offset;
                long received = 0;
                while (true)
                {
                    int count;
                    try
                    {
                        count = await input
                            .ReadAsync(buffer, bodyCancellation.Token)
                            .ConfigureAwait(false);
                    }
                    catch (IOException exception)
                    {
                        if (bodyCancellation.IsCancellationRequested)
                        {
                            throw new OperationCanceledException(
                                "更新包响应已取消。",
                                exception,
                                bodyCancellation.Token);
                        }

                        throw new UpdateException(
                            UpdateErrorKind.Network,
                            "读取更新包响应流失败。",
                            exception);
                    }

                    // A read that finished just as the timer fired is still treated as cancelled.
                    bodyCancellation.Token.ThrowIfCancellationRequested();
                    if (count == 0)
                    {
                        break;
                    }

                    // Written bytes may never pass the declared size. With size 1000, 950 written
                    // and a 100-byte chunk, only 50 bytes remain, so PackageTooLarge is thrown
                    // before anything is written.
                    if (count > size - written)
                    {
                        throw new UpdateException(
                            UpdateErrorKind.PackageTooLarge,
                            "更新包数据超过清单声明的大小，已中止下载。");
                    }

                    // Each non-empty chunk re-arms the timer for another full 60 seconds.
                    timer.Change(NoProgressTimeout, Timeout.InfiniteTimeSpan);
                    await output.WriteAsync(buffer.AsMemory(0, count), cancellationToken)
                        .ConfigureAwait(false);
                    written += count;
                    received += count;
                    report(written);
                }

                return received;
            }
        }
        catch (OperationCanceledException exception) when (
            idleCancellation.IsCancellationRequested && !cancellationToken.IsCancellationRequested)
        {
            // Only when the idle source fired and the caller did not cancel does cancellation
            // become NoProgressTimeoutException. Caller cancellation propagates unchanged.
            throw new NoProgressTimeoutException(exception);
        }
    }

    /// <summary>
    /// It derives from TimeoutException, not OperationCanceledException, so the per-URL catches in
    /// DownloadCoreAsync do not match it. A stalled body therefore stops the whole download with
    /// the partial file kept.
    /// </summary>
    private sealed class NoProgressTimeoutException(OperationCanceledException innerException)
        : TimeoutException(
            "下载已连续 60 秒未收到新数据。已保留下载进度，请重试。",
            innerException);

    /// <summary>
    /// Compares the length first, so a file of the wrong size is never hashed. Then the uppercase
    /// hex SHA-256 is compared with the manifest value, ignoring case.
    /// </summary>
    private static async Task<bool> MatchesAsync(
        string path,
        UpdatePackage package,
        CancellationToken cancellationToken)
    {
        await using var stream = new FileStream(
            path,
            FileMode.Open,
            FileAccess.Read,
            FileShare.Read,
            81920,
            FileOptions.SequentialScan | FileOptions.Asynchronous);
        if (stream.Length != package.Size)
        {
            return false;
        }

        var hash = await SHA256.HashDataAsync(stream, cancellationToken).ConfigureAwait(false);
        return Convert.ToHexString(hash)
            .Equals(package.Sha256, StringComparison.OrdinalIgnoreCase);
    }
}
