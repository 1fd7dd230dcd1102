/*
 * Stores per-user feature state (drag zone layout, a calendar daily pick, time-machine history,
 * today's theme and recent searches) as JSON text in the key/value `config` SQLite table, one row
 * per key. Each save serializes a value with `ConfigJsonOptions`, holds a write scope from
 * `_dbFactory.Access`, and passes the JSON to `SaveConfigValueAsync`, which runs one write at a
 * time. Each public load opens its own connection on the thread pool and reads one `Value` by key.
 * A missing row, empty text or unusable JSON gives null, an empty collection or defaults,
 * depending on the loader. Dates are stored as `yyyy-MM-dd` invariant-culture strings and enums as
 * their names.
 */
using System.Data.Common;
using System.Globalization;
using System.Text.Json;
using CalvoDex.Contracts.Models;
using CalvoDex.Plugin.Base.Models;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

public sealed class PersonalFeatureStateStore
{
    /// <summary>
    /// Reads and writes share these options, so stored property names are camelCase. Changing the
    /// naming policy would stop rows saved earlier from matching on load.
    /// </summary>
    private static readonly JsonSerializerOptions ConfigJsonOptions = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
    };

    private readonly SqliteConnectionFactory _dbFactory;
    /// <summary>
    /// These key strings are the row keys in `config`. Renaming one makes loads miss values that
    /// are already stored.
    /// </summary>
    private const string CalendarDailyPickKey = "calendar_daily_pick";
    private const string TimeMachineShownKey = "time_machine_shown";
    private const string TodayThemeKey = "today_theme";
    private const string RecentSearchesKey = "search_recent";
    /// <summary>
    /// A gate with one slot, so within this instance only one `SaveConfigValueAsync` write runs at
    /// a time, whatever the key.
    /// </summary>
    private readonly SemaphoreSlim _configWriteGate = new(1, 1);

    /// <summary>
    /// The private records below are the stored JSON shapes. Dates, seasons and themes are kept as
    /// strings and checked again on load.
    /// </summary>
    private sealed record CalendarDailyPickState(string Date, int AnimeId);
    private sealed record TimeMachineShownJson(int Year, string Season, IReadOnlyList<int> AnimeIds);
    private sealed record TodayThemeStateJson(string Date, string Theme, bool Fallback, IReadOnlyList<int> AnimeIds);

    public PersonalFeatureStateStore(SqliteConnectionFactory dbFactory)
    {
        _dbFactory = dbFactory;
    }

    public async Task SaveDragZoneConfigAsync(List<DragZoneConfig> configs)
    {
        // The write scope is held until the config row has been written.
        using var operation = _dbFactory.Access.BeginWrite();
        var json = JsonSerializer.Serialize(configs, ConfigJsonOptions);
        await SaveConfigValueAsync("drag_zones", json).ConfigureAwait(false);
    }

    /// <summary>
    /// Runs on the thread pool so opening the connection and querying never block the caller. The
    /// connection is disposed when the read finishes.
    /// </summary>
    public Task<List<DragZoneConfig>> LoadDragZoneConfigAsync()
        => Task.Run(async () =>
        {
            using var connection = await _dbFactory.OpenAsync().ConfigureAwait(false);
            return await LoadDragZoneConfigAsync(connection, transaction: null).ConfigureAwait(false);
        });

    /// <summary>
    /// This overload lets a caller read on its own connection and, optionally, inside its own
    /// transaction. It returns `DragZoneConfig.GetDefaults()` when the row is missing, its text is
    /// empty, or the JSON is the literal `null`. Unlike the other loaders, it does not catch
    /// `JsonException`, so that exception reaches the caller.
    /// </summary>
    internal static async Task<List<DragZoneConfig>> LoadDragZoneConfigAsync(SqliteConnection connection, SqliteTransaction? transaction)
    {
        using var cmd = connection.CreateCommand();
        cmd.Transaction = transaction;
        cmd.CommandText = "SELECT Value FROM config WHERE Key = 'drag_zones'";
        // With no matching row, `ExecuteScalarAsync` yields null. A non-string value also becomes
        // null through `as string`.
        var raw = await cmd.ExecuteScalarAsync() as string;
        return raw != null && !string.IsNullOrEmpty(raw)
            ? JsonSerializer.Deserialize<List<DragZoneConfig>>(raw, ConfigJsonOptions) ?? DragZoneConfig.GetDefaults()
            : DragZoneConfig.GetDefaults();
    }

    public Task<(DateOnly Date, int AnimeId)?> LoadCalendarDailyPickAsync()
        => Task.Run<(DateOnly Date, int AnimeId)?>(async () =>
        {
            using var connection = await _dbFactory.OpenAsync().ConfigureAwait(false);
            using var cmd = connection.CreateCommand();
            cmd.CommandText = "SELECT Value FROM config WHERE Key = @key";
            cmd.Parameters.AddWithValue("@key", CalendarDailyPickKey);
            var raw = await cmd.ExecuteScalarAsync().ConfigureAwait(false) as string;
            if (raw is null || string.IsNullOrEmpty(raw))
                return null;

            try
            {
                var state = JsonSerializer.Deserialize<CalendarDailyPickState>(raw, ConfigJsonOptions);
                // The date must match `yyyy-MM-dd` exactly. A one-digit month or day fails, and
                // the method returns null instead of a partial result.
                return state is not null && DateOnly.TryParseExact(state.Date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                    ? (date, state.AnimeId)
                    : null;
            }
            catch (JsonException)
            {
                return null;
            }
        });

    public async Task SaveCalendarDailyPickAsync(DateOnly date, int animeId)
    {
        using var operation = _dbFactory.Access.BeginWrite();
        var state = new CalendarDailyPickState(date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), animeId);
        var json = JsonSerializer.Serialize(state, ConfigJsonOptions);
        await SaveConfigValueAsync(CalendarDailyPickKey, json).ConfigureAwait(false);
    }

    public Task<IReadOnlyDictionary<(int Year, Season Season), IReadOnlyList<int>>> LoadTimeMachineShownAsync()
        => Task.Run(async () =>
        {
            using var connection = await _dbFactory.OpenAsync().ConfigureAwait(false);
            using var cmd = connection.CreateCommand();
            cmd.CommandText = "SELECT Value FROM config WHERE Key = @key";
            cmd.Parameters.AddWithValue("@key", TimeMachineShownKey);
            var raw = await cmd.ExecuteScalarAsync().ConfigureAwait(false) as string;
            if (raw is null || string.IsNullOrEmpty(raw))
                return (IReadOnlyDictionary<(int Year, Season Season), IReadOnlyList<int>>)new Dictionary<(int Year, Season Season), IReadOnlyList<int>>();

            try
            {
                var items = JsonSerializer.Deserialize<List<TimeMachineShownJson>>(raw, ConfigJsonOptions) ?? [];
                // Entries whose season is not a defined `Season` are dropped. `Enum.TryParse` also
                // accepts numeric strings, and `IsDefined` rejects numbers that name no member.
                // Duplicate (year, season) entries are merged, and their ids are combined with
                // duplicates removed. For example, two entries for the same year and season
                // holding [1,2] and [2,3] become [1,2,3].
                return items
                    .Where(item => Enum.TryParse<Season>(item.Season, out var season) && Enum.IsDefined(season))
                    .GroupBy(item => (item.Year, Season: Enum.Parse<Season>(item.Season)))
                    .ToDictionary(group => group.Key, group => (IReadOnlyList<int>)group.SelectMany(item => item.AnimeIds ?? []).Distinct().ToList());
            }
            catch (JsonException)
            {
                return (IReadOnlyDictionary<(int Year, Season Season), IReadOnlyList<int>>)new Dictionary<(int Year, Season Season), IReadOnlyList<int>>();
            }
        });

    public async Task SaveTimeMachineShownAsync(IReadOnlyDictionary<(int Year, Season Season), IReadOnlyList<int>> shown)
    {
        using var operation = _dbFactory.Access.BeginWrite();
        // Sorting by year, then by the season's enum value, gives the same JSON for the same
        // content whatever the dictionary order is.
        var items = shown
            .OrderBy(pair => pair.Key.Year)
            .ThenBy(pair => pair.Key.Season)
            .Select(pair => new TimeMachineShownJson(pair.Key.Year, pair.Key.Season.ToString(), pair.Value))
            .ToList();
        var json = JsonSerializer.Serialize(items, ConfigJsonOptions);
        await SaveConfigValueAsync(TimeMachineShownKey, json).ConfigureAwait(false);
    }

    public Task<TodayThemeState?> LoadTodayThemeAsync()
        => Task.Run(async () =>
        {
            using var connection = await _dbFactory.OpenAsync().ConfigureAwait(false);
            using var cmd = connection.CreateCommand();
            cmd.CommandText = "SELECT Value FROM config WHERE Key = @key";
            cmd.Parameters.AddWithValue("@key", TodayThemeKey);
            var raw = await cmd.ExecuteScalarAsync().ConfigureAwait(false) as string;
            if (raw is null || string.IsNullOrEmpty(raw))
                return null;

            try
            {
                var state = JsonSerializer.Deserialize<TodayThemeStateJson>(raw, ConfigJsonOptions);
                // Every check must pass, or the result is null. The theme must be the name, or the
                // number, of a defined `TodayThemeKind` member. Null ids become an empty list.
                return state is not null
                    && DateOnly.TryParseExact(state.Date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                    && Enum.TryParse<TodayThemeKind>(state.Theme, out var theme)
                    && Enum.IsDefined(theme)
                    ? new TodayThemeState(date, theme, state.Fallback, state.AnimeIds ?? [])
                    : null;
            }
            catch (JsonException)
            {
                return null;
            }
        });

    public async Task SaveTodayThemeAsync(TodayThemeState state)
    {
        using var operation = _dbFactory.Access.BeginWrite();
        var json = JsonSerializer.Serialize(
            new TodayThemeStateJson(
                state.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                state.Theme.ToString(),
                state.IsFallback,
                state.AnimeIds),
            ConfigJsonOptions);
        await SaveConfigValueAsync(TodayThemeKey, json).ConfigureAwait(false);
    }

    public Task<IReadOnlyList<string>> LoadRecentSearchesAsync()
        => Task.Run(async () =>
        {
            using var connection = await _dbFactory.OpenAsync().ConfigureAwait(false);
            using var cmd = connection.CreateCommand();
            cmd.CommandText = "SELECT Value FROM config WHERE Key = @key";
            cmd.Parameters.AddWithValue("@key", RecentSearchesKey);
            var raw = await cmd.ExecuteScalarAsync().ConfigureAwait(false) as string;
            if (raw is null || string.IsNullOrEmpty(raw))
                return (IReadOnlyList<string>)[];

            try
            {
                var queries = JsonSerializer.Deserialize<List<string>>(raw, ConfigJsonOptions);
                // Null, empty and whitespace-only entries are removed on load. Order is kept, and
                // duplicates are not removed.
                return (IReadOnlyList<string>)(queries?.Where(query => !string.IsNullOrWhiteSpace(query)).ToList() ?? []);
            }
            catch (JsonException)
            {
                return (IReadOnlyList<string>)[];
            }
        });

    public async Task SaveRecentSearchesAsync(IReadOnlyList<string> queries)
    {
        using var operation = _dbFactory.Access.BeginWrite();
        // The list is stored exactly as given. Blank entries are only filtered when it is read
        // back.
        var json = JsonSerializer.Serialize(queries, ConfigJsonOptions);
        await SaveConfigValueAsync(RecentSearchesKey, json).ConfigureAwait(false);
    }

    private async Task SaveConfigValueAsync(string key, string json)
    {
        // The wait comes before `Task.Run`, so queued saves start one after another. The release
        // is in `finally`, so a failed write does not block later saves.
        await _configWriteGate.WaitAsync().ConfigureAwait(false);
        try
        {
            await Task.Run(async () =>
            {
                using var connection = await _dbFactory.OpenAsync().ConfigureAwait(false);
                using var cmd = connection.CreateCommand();
                // `INSERT OR REPLACE` replaces an existing row when the key conflicts, so saving
                // again overwrites the earlier value instead of adding a second row.
                cmd.CommandText = "INSERT OR REPLACE INTO config (Key, Value)\r\nVALUES (@key, @value)";
                cmd.Parameters.AddWithValue("@key", key);
                cmd.Parameters.AddWithValue("@value", json);
                await cmd.ExecuteNonQueryAsync().ConfigureAwait(false);
            }).ConfigureAwait(false);
        }
        finally
        {
            _configWriteGate.Release();
        }
    }
}
