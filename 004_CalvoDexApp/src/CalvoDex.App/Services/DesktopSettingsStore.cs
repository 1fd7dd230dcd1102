/*
 * Stores desktop settings as indented JSON with camel-case names. Every read and update goes
 * through one semaphore. UpdateAsync reads the current file, applies the caller's function and
 * writes only when the result differs.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace CalvoDex.App.Services;

public sealed record DesktopSettings(
    bool KeepInTrayOnClose = false,
    string UpdateChannel = "stable",
    string? SkippedUpdateVersion = null);

/// <summary>只改动给出的字段。</summary>
public sealed record DesktopSettingsPatch
{
    public string? UpdateChannel { get; init; }
}

/// <summary>
/// 桌面设置（托盘、更新通道、跳过的版本），保存在数据目录的 desktop-settings.json。
/// 写入先写临时文件再替换；同一时刻只有一次读写。
/// </summary>
public sealed class DesktopSettingsStore(string dataDirectory)
{
    /// <summary>
    /// Web defaults give camel-case property names and case-insensitive matching when reading.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web) { WriteIndented = true };
    private readonly SemaphoreSlim _gate = new(1, 1);

    public string FilePath { get; } = Path.Combine(dataDirectory, "desktop-settings.json");

    public async Task<DesktopSettings> LoadAsync(CancellationToken cancellationToken = default)
    {
        // The token can cancel only the wait for the gate and the read.
        await _gate.WaitAsync(cancellationToken).ConfigureAwait(false);
        try
        {
            return await ReadAsync(cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            _gate.Release();
        }
    }

    /// <summary>
    /// Same as LoadAsync with no cancellation.
    /// </summary>
    public Task<DesktopSettings> GetAsync() => LoadAsync();

    public async Task<DesktopSettings> UpdateAsync(Func<DesktopSettings, DesktopSettings> update)
    {
        ArgumentNullException.ThrowIfNull(update);
        // The gate covers the whole read-modify-write, so two concurrent updates cannot overwrite
        // each other's changes.
        await _gate.WaitAsync().ConfigureAwait(false);
        try
        {
            var current = await ReadAsync(CancellationToken.None).ConfigureAwait(false);
            var next = update(current);
            // Records compare by value. An unchanged result writes nothing, so a missing file
            // stays missing.
            if (next != current)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath)!);
                var temporary = FilePath + ".tmp";
                await File.WriteAllBytesAsync(temporary, JsonSerializer.SerializeToUtf8Bytes(next, JsonOptions)).ConfigureAwait(false);
                File.Move(temporary, FilePath, overwrite: true);
            }
            return next;
        }
        finally
        {
            _gate.Release();
        }
    }

    /// <summary>
    /// A null UpdateChannel in the patch keeps the stored channel.
    /// </summary>
    public Task<DesktopSettings> UpdateAsync(DesktopSettingsPatch patch) =>
        UpdateAsync(settings => settings with { UpdateChannel = patch.UpdateChannel ?? settings.UpdateChannel });

    private async Task<DesktopSettings> ReadAsync(CancellationToken cancellationToken)
    {
        // Without a file, defaults are returned; a file holding JSON null also yields defaults.
        if (!File.Exists(FilePath))
            return new DesktopSettings();
        await using var stream = File.OpenRead(FilePath);
        return await JsonSerializer.DeserializeAsync<DesktopSettings>(stream, JsonOptions, cancellationToken).ConfigureAwait(false)
            ?? new DesktopSettings();
    }
}
