/*
 * Manages optional plugin packages on disk and their records in state.json, with one semaphore
 * around every read and write of those records. InstallAsync and ApplyChangeAsync only change
 * files and records. ApplyPendingAsync does the deferred work: it deletes uninstalled plugins and
 * stale version folders, rewrites the state, reads each enabled plugin's manifest and passes its
 * settings entries to the contribution registry. _applied and _errors hold what the last reload
 * did. Describe and IsReloadRequired compare the records against them to produce status text and
 * the pending flag.
 */
using System.IO.Compression;
using System.Text.Json;
using CalvoDex.PluginProtocol;

namespace CalvoDex.App.Services;

public enum PluginChange
{
    Enable,
    Disable,
    Rollback,
    Uninstall
}

/// <summary>
/// An expected plugin failure whose message is shown to the user as it is.
/// </summary>
public sealed class PluginOperationException : Exception
{
    public PluginOperationException(string message)
        : base(message)
    {
    }

    public PluginOperationException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}

/// <summary>
/// Optional plugin packages (<c>.calvodex-plugin</c>: a zip whose <c>plugin.json</c> gives id, displayName, version
/// and the hosted settings) installed under <c>&lt;folder&gt;/&lt;id&gt;/&lt;version&gt;/</c>. Enable, disable,
/// roll back and uninstall are recorded in <c>state.json</c> and take effect when <see cref="ApplyPendingAsync"/>
/// reloads the plugins. Plugins run in this process.
/// </summary>
public sealed class PluginManagementService
{
    /// <summary>
    /// ReloadRequired is true when the records differ from what the last reload applied.
    /// </summary>
    public sealed record State(IReadOnlyList<InstalledPlugin> Plugins, bool ReloadRequired, string HostStatus);

    /// <summary>
    /// RequiresConfirmation is true when at least one plugin loaded without error last time.
    /// HasActiveUi is true when plugin settings windows are open.
    /// </summary>
    public sealed record Prompt(bool RequiresConfirmation, bool HasActiveUi);

    /// <summary>
    /// A null message means nothing failed, or nothing was done.
    /// </summary>
    public sealed record Outcome(string? FailureMessage);

    public sealed record InstallResult(string DisplayName, string Version);

    public sealed record InstalledPlugin(
        string PluginId,
        string DisplayName,
        string CurrentVersion,
        string SourceText,
        string StatusText,
        string? LastError,
        bool CanEnable,
        bool CanDisable,
        bool CanRollback,
        bool CanUninstall);

    /// <summary>
    /// The state.json entry for one plugin id. It is mutable so changes edit it in place. The
    /// Previous fields keep exactly one earlier version for rollback.
    /// </summary>
    private sealed class PluginRecord
    {
        public string DisplayName { get; set; } = "";
        public string Version { get; set; } = "";
        public string? PreviousVersion { get; set; }
        public bool Enabled { get; set; }
        public bool Uninstall { get; set; }
        public string Source { get; set; } = "";
        public string? PreviousSource { get; set; }
    }

    /// <summary>
    /// Every field is nullable because it comes straight from JSON; ReadManifest checks them before
    /// use.
    /// </summary>
    private sealed record PluginManifest(string? Id, string? DisplayName, string? Version, IReadOnlyList<ManifestSettings>? Settings);

    private sealed record ManifestSettings(string? Id, string? Title, string? Icon);

    private const string ManifestName = "plugin.json";
    /// <summary>
    /// Web defaults make the expected manifest keys camel-case, such as id and displayName.
    /// </summary>
    private static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web) { WriteIndented = true };

    private readonly string _root;
    private readonly PluginContributionRegistry _contributions;
    private readonly SemaphoreSlim _gate = new(1, 1);
    // 本次运行中已加载（或加载失败）的插件版本，以及加载失败的原因。
    private readonly Dictionary<string, string> _applied = new(StringComparer.Ordinal);
    /// <summary>
    /// Ids that failed to load in the last reload, each with its message. Every key is also in
    /// _applied.
    /// </summary>
    private readonly Dictionary<string, string> _errors = new(StringComparer.Ordinal);

    public PluginManagementService(string pluginsDirectory, PluginContributionRegistry contributions)
    {
        _root = Path.GetFullPath(pluginsDirectory);
        _contributions = contributions;
    }

    /// <summary>
    /// Stays at the not-started text until the first reload sets it.
    /// </summary>
    public string HostStatus { get; private set; } = "未启动";

    public event EventHandler? StatusChanged;

    public async Task<State> GetStateAsync()
    {
        await _gate.WaitAsync();
        try
        {
            var records = await ReadRecordsAsync();
            var plugins = records.OrderBy(pair => pair.Value.DisplayName, StringComparer.CurrentCulture)
                .Select(pair => Describe(pair.Key, pair.Value))
                .ToArray();
            // Describe reads _applied and _errors, which are only changed while the gate is held.
            return new State(plugins, IsReloadRequired(records), HostStatus);
        }
        finally
        {
            _gate.Release();
        }
    }

    public async Task ApplyChangeAsync(string pluginId, PluginChange change)
    {
        await _gate.WaitAsync();
        try
        {
            var records = await ReadRecordsAsync();
            // An unknown id throws a user-facing message and leaves state.json untouched.
            if (!records.TryGetValue(pluginId, out var record))
            {
                throw new PluginOperationException($"未找到插件 {pluginId}。");
            }

            switch (change)
            {
                case PluginChange.Enable:
                    record.Enabled = true;
                    break;
                case PluginChange.Disable:
                    record.Enabled = false;
                    break;
                case PluginChange.Rollback:
                    // Rollback reads the older version's manifest to restore its display name, so
                    // missing or mismatched files throw before any record changes. Afterwards no
                    // previous version remains, so rollback goes back only one step. The newer
                    // folder is deleted at the next reload because it is no longer Version or
                    // PreviousVersion.
                    var previous = record.PreviousVersion
                        ?? throw new PluginOperationException("没有可回滚的旧版本。");
                    record.DisplayName = ReadInstalledManifest(pluginId, previous).DisplayName!;
                    record.Version = previous;
                    record.Source = record.PreviousSource ?? "";
                    record.PreviousVersion = record.PreviousSource = null;
                    break;
                case PluginChange.Uninstall:
                    // Uninstall is only flagged here; the files are removed at the next reload.
                    record.Uninstall = true;
                    break;
            }

            // The records are rewritten even when the change sets a flag to the value it already
            // had.
            await WriteRecordsAsync(records);
        }
        finally
        {
            _gate.Release();
        }
    }

    /// <summary>
    /// Applies the recorded changes and reloads the enabled plugins. Asks <paramref name="confirm"/> first; does
    /// nothing when no change waits, unless <paramref name="force"/>.
    /// </summary>
    public async Task<Outcome> ApplyPendingAsync(Func<Prompt, Task<bool>> confirm, bool force)
    {
        // The gate is released while confirm runs, so the callback can call members that take the
        // non-reentrant semaphore. The second section therefore rereads the records instead of
        // trusting the first read.
        Prompt prompt;
        await _gate.WaitAsync();
        try
        {
            // Without force, the method returns without asking when the records match what is
            // already loaded.
            if (!force && !IsReloadRequired(await ReadRecordsAsync()))
            {
                return new Outcome(null);
            }

            // _applied.Count > _errors.Count means at least one plugin is currently running.
            prompt = new Prompt(_applied.Count > _errors.Count, _contributions.HasOpenWindows);
        }
        finally
        {
            _gate.Release();
        }

        if (!await confirm(prompt))
        {
            return new Outcome(null);
        }

        await _gate.WaitAsync();
        try
        {
            SetHostStatus("正在重载…");
            // Windows and the last-reload bookkeeping are cleared first. If a later step throws,
            // _applied stays empty, so every enabled plugin still reports a reload as required.
            _contributions.CloseWindows();
            _applied.Clear();
            _errors.Clear();

            var records = await ReadRecordsAsync();
            // ToArray is needed because entries are removed from the dictionary inside the loop.
            foreach (var (id, _) in records.Where(pair => pair.Value.Uninstall).ToArray())
            {
                // 插件保存的数据不在插件目录中，卸载只删除插件文件。
                DeleteDirectory(Path.Combine(_root, id));
                records.Remove(id);
            }

            // Each remaining plugin keeps only its current and previous version folders. Every
            // other folder under its id is deleted, including leftover staging folders ending in
            // .installing.
            foreach (var (id, record) in records.Where(pair => Directory.Exists(Path.Combine(_root, pair.Key))))
            {
                foreach (var directory in Directory.EnumerateDirectories(Path.Combine(_root, id)).ToArray())
                {
                    var version = Path.GetFileName(directory);
                    if (version != record.Version && version != record.PreviousVersion)
                    {
                        DeleteDirectory(directory);
                    }
                }
            }

            // The cleaned records are saved before loading, so the removals persist even if
            // loading later fails.
            await WriteRecordsAsync(records);

            var settings = new List<HostedSettingsContribution>();
            var failures = new List<string>();
            foreach (var (id, record) in records.Where(pair => pair.Value.Enabled))
            {
                // The version is recorded before its manifest is read, so a failing plugin also
                // counts as applied. IsReloadRequired then stays false for it until its record
                // changes.
                _applied[id] = record.Version;
                try
                {
                    var manifest = ReadInstalledManifest(id, record.Version);
                    // Settings cannot be null here because ReadManifest replaces a missing list
                    // with an empty one.
                    settings.AddRange(manifest.Settings!.Select(entry => new HostedSettingsContribution(
                        id, entry.Id!, entry.Title!, entry.Icon, manifest.DisplayName!)));
                }
                catch (PluginOperationException exception)
                {
                    _errors[id] = exception.Message;
                    failures.Add(record.DisplayName + "：" + exception.Message);
                }
            }

            // The registry raises Changed only when the new list differs from the old one.
            _contributions.Replace(settings);
            // For example, 3 applied with 1 error gives "2 个插件运行中，1 个未能加载".
            var running = _applied.Count - _errors.Count;
            SetHostStatus(_errors.Count > 0
                ? $"{running} 个插件运行中，{_errors.Count} 个未能加载"
                : running > 0 ? $"{running} 个插件运行中" : "没有运行中的插件");
            return new Outcome(failures.Count == 0 ? null : "以下插件未能加载：\n" + string.Join("\n", failures));
        }
        catch
        {
            // Any failure leaves an incomplete-reload status visible, then propagates.
            SetHostStatus("重载未完成");
            throw;
        }
        finally
        {
            _gate.Release();
        }
    }

    /// <summary>
    /// Installs a package as the plugin's current version (the one it replaces stays for roll back); takes effect
    /// on the next reload.
    /// </summary>
    public async Task<InstallResult> InstallAsync(string path)
    {
        // The manifest is read and validated before the gate is taken, so a bad package never
        // touches the plugin folder.
        PluginManifest manifest;
        try
        {
            using var package = ZipFile.OpenRead(path);
            var entry = package.GetEntry(ManifestName)
                ?? throw new PluginOperationException("这不是有效的插件包：缺少 plugin.json。");
            using var stream = entry.Open();
            manifest = ReadManifest(stream);
        }
        catch (InvalidDataException exception)
        {
            // A file that is not a valid zip becomes a user-facing PluginOperationException.
            throw new PluginOperationException("这不是有效的插件包：文件无法作为压缩包读取。", exception);
        }

        var id = manifest.Id!;
        var version = manifest.Version!;
        await _gate.WaitAsync();
        try
        {
            var records = await ReadRecordsAsync();
            // ReadManifest allows only safe names for id and version, so each one forms a single
            // folder level under the root.
            var target = Path.Combine(_root, id, version);
            // The package is extracted to a staging folder and then moved, so the target folder
            // never holds a half-extracted package. A staging folder left by an earlier attempt is
            // removed first.
            var staging = target + ".installing";
            DeleteDirectory(staging);
            ZipFile.ExtractToDirectory(path, staging);
            // Reinstalling the same version replaces its files completely.
            DeleteDirectory(target);
            Directory.Move(staging, target);

            if (!records.TryGetValue(id, out var record))
            {
                // A newly installed plugin starts enabled.
                record = new PluginRecord { Enabled = true };
                records[id] = record;
            }
            else if (record.Version != version)
            {
                record.PreviousVersion = record.Version;
                record.PreviousSource = record.Source;
            }

            record.DisplayName = manifest.DisplayName!;
            record.Version = version;
            // Installing clears any pending uninstall for this id.
            record.Uninstall = false;
            // Only the package file name is kept, for display as the source.
            record.Source = Path.GetFileName(path);
            await WriteRecordsAsync(records);
            return new InstallResult(manifest.DisplayName!, version);
        }
        finally
        {
            _gate.Release();
        }
    }

    private InstalledPlugin Describe(string id, PluginRecord record)
    {
        // Status checks run in this order: pending uninstall, pending version change, load error,
        // enabled, disabled. For example, an enabled record at 1.1 with 1.0 applied shows "重载后切换到
        // 1.1".
        var wanted = Wanted(record);
        var applied = _applied.GetValueOrDefault(id);
        var status = record.Uninstall ? "重载后卸载"
            : wanted != applied ? wanted is null ? "重载后停用"
                : applied is null ? "重载后启用"
                : "重载后切换到 " + wanted
            : _errors.ContainsKey(id) ? "未能加载"
            : record.Enabled ? "运行中"
            : "已禁用";
        return new InstalledPlugin(
            id,
            record.DisplayName,
            record.Version,
            "来自 " + record.Source,
            status,
            _errors.GetValueOrDefault(id),
            !record.Enabled && !record.Uninstall,
            record.Enabled && !record.Uninstall,
            record.PreviousVersion is not null && !record.Uninstall,
            !record.Uninstall);
    }

    /// <summary>
    /// The version a reload should load: null when the plugin is disabled or marked for uninstall.
    /// </summary>
    private static string? Wanted(PluginRecord record) => record.Enabled && !record.Uninstall ? record.Version : null;

    /// <summary>
    /// A reload is also required when a plugin loaded last time no longer has a record.
    /// </summary>
    private bool IsReloadRequired(Dictionary<string, PluginRecord> records) =>
        records.Any(pair => pair.Value.Uninstall || Wanted(pair.Value) != _applied.GetValueOrDefault(pair.Key))
        || _applied.Keys.Any(id => !records.ContainsKey(id));

    private void SetHostStatus(string status)
    {
        HostStatus = status;
        StatusChanged?.Invoke(this, EventArgs.Empty);
    }

    private PluginManifest ReadInstalledManifest(string id, string version)
    {
        var path = Path.Combine(_root, id, version, ManifestName);
        if (!File.Exists(path))
        {
            throw new PluginOperationException($"插件文件缺失：{id} {version}。");
        }

        using var stream = File.OpenRead(path);
        var manifest = ReadManifest(stream);
        // The manifest inside the folder must name the same id and version as the record;
        // otherwise loading that plugin fails.
        if (manifest.Id != id || manifest.Version != version)
        {
            throw new PluginOperationException($"插件文件与记录不符：{id} {version}。");
        }

        return manifest;
    }

    private static PluginManifest ReadManifest(Stream stream)
    {
        PluginManifest? manifest;
        try
        {
            manifest = JsonSerializer.Deserialize<PluginManifest>(stream, Json);
        }
        catch (JsonException exception)
        {
            throw new PluginOperationException("这不是有效的插件包：plugin.json 无法读取。", exception);
        }

        // Each settings entry needs an id and a title; the icon is optional.
        if (manifest is null || !IsSafeName(manifest.Id) || !IsSafeName(manifest.Version)
            || string.IsNullOrWhiteSpace(manifest.DisplayName)
            || manifest.Settings?.Any(entry => string.IsNullOrWhiteSpace(entry.Id) || string.IsNullOrWhiteSpace(entry.Title)) == true)
        {
            throw new PluginOperationException("这不是有效的插件包：plugin.json 须写明 id、displayName 和 version。");
        }

        // A missing settings list becomes empty, so later code can read Settings without a null
        // check.
        return manifest with { Settings = manifest.Settings ?? [] };
    }

    // id 与版本号用作目录名。
    private static bool IsSafeName(string? value) =>
        !string.IsNullOrEmpty(value) && value is not "." and not ".." &&
        value.All(c => char.IsAsciiLetterOrDigit(c) || c is '.' or '-' or '_' or '+');

    private async Task<Dictionary<string, PluginRecord>> ReadRecordsAsync()
    {
        var path = Path.Combine(_root, "state.json");
        // With no state.json yet, there are no plugins.
        if (!File.Exists(path))
        {
            return new Dictionary<string, PluginRecord>(StringComparer.Ordinal);
        }

        await using var stream = File.OpenRead(path);
        var records = await JsonSerializer.DeserializeAsync<Dictionary<string, PluginRecord>>(stream, Json);
        // The dictionary is rebuilt with an ordinal comparer, and a file holding JSON null becomes
        // empty.
        return new Dictionary<string, PluginRecord>(records ?? [], StringComparer.Ordinal);
    }

    private async Task WriteRecordsAsync(Dictionary<string, PluginRecord> records)
    {
        Directory.CreateDirectory(_root);
        var path = Path.Combine(_root, "state.json");
        var temporary = path + ".tmp";
        // The records are written to a temporary file and then moved over state.json, so the file
        // is never left half-written.
        await File.WriteAllBytesAsync(temporary, JsonSerializer.SerializeToUtf8Bytes(records, Json));
        File.Move(temporary, path, overwrite: true);
    }

    private static void DeleteDirectory(string path)
    {
        // Deleting a folder that does not exist does nothing.
        if (Directory.Exists(path))
        {
            Directory.Delete(path, recursive: true);
        }
    }
}
