// Replacement for the public metadata service that CalvoDex.Plugin.Base calls over HTTP, for local runs and tests.
// Every answer is computed from a data file (metadata.json beside the program, or a path given to Create);
// the file is read on every request, so a test may rewrite it (for example a new dataVersion) while the service runs.
using System.Globalization;
using System.Net;
using System.Text.Json;

namespace CalvoDex.Stubs.MetadataService;

public static class MetadataServiceApp
{
    private const string SearchVersion = "sql-1";
    private static readonly JsonSerializerOptions FileOptions = new(JsonSerializerDefaults.Web);

    /// <summary>Builds the service on 127.0.0.1:<paramref name="port"/> (0 = any free port); start it with StartAsync.</summary>
    public static WebApplication Create(int port, string? dataPath = null)
    {
        var path = Path.GetFullPath(dataPath ?? Path.Combine(AppContext.BaseDirectory, "metadata.json"));
        var builder = WebApplication.CreateBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port));
        var app = builder.Build();
        var rateLimit = new RateLimitSwitch();

        // Every response carries X-Data-Version; an armed rate limit answers the next requests with 429.
        app.Use(async (http, next) =>
        {
            var data = JsonSerializer.Deserialize<DataFile>(await File.ReadAllBytesAsync(path), FileOptions)!;
            http.Items[typeof(DataFile)] = data;
            http.Response.Headers["X-Data-Version"] = data.DataVersion;
            if (!http.Request.Path.StartsWithSegments("/stub") && rateLimit.TryTake(out var retryAfter))
            {
                http.Response.StatusCode = StatusCodes.Status429TooManyRequests;
                if (retryAfter is { } seconds)
                    http.Response.Headers.RetryAfter = seconds.ToString(CultureInfo.InvariantCulture);
                await http.Response.WriteAsJsonAsync(new { code = "rate_limited" });
                return;
            }
            await next(http);
        });

        // POST /stub/rate-limit?count=N[&retryAfter=S]: the next N requests get 429 (with Retry-After: S when given).
        app.MapPost("/stub/rate-limit", (int count, int? retryAfter) =>
        {
            rateLimit.Arm(count, retryAfter);
            return Results.NoContent();
        });

        app.MapMethods("/v1/works", ["GET", "HEAD"], (HttpContext http, string? season, string? ids, int? offset, int? limit) =>
        {
            var data = Data(http);
            if (ids is not null)
            {
                if (ParseIds(ids) is not { } requested) return Problem(400, "invalid_ids");
                return List(requested.Select(id => data.Work(id) is { } work
                    ? WorkJson(data, work)
                    : new { id, status = "not_found", mergedInto = (int?)null }));
            }
            var works = Active(data);
            if (season is not null)
            {
                if (!DateOnly.TryParseExact(season + "-01", "yyyy-MM-dd", CultureInfo.InvariantCulture,
                        DateTimeStyles.None, out var start))
                    return Problem(400, "invalid_season");
                works = works.Where(w => SeasonStart(w.FirstDate) is { } first && first >= start && first < start.AddMonths(3));
            }
            return Page(works.OrderBy(w => w.FirstDate, StringComparer.Ordinal).ThenBy(w => w.Id)
                .Select(w => WorkJson(data, w)), offset, limit);
        });

        app.MapGet("/v1/works/airing", (HttpContext http, string? date) =>
        {
            if (FullDate(date) is not { } day) return Problem(400, "invalid_date");
            var data = Data(http);
            return List(Active(data)
                .Where(w => w.BroadcastWeekday is not null && FullDate(w.FirstDate) <= day
                            && (FullDate(w.LastDate) is not { } last || last >= day))
                .OrderBy(w => w.BroadcastWeekday).ThenBy(w => w.Id)
                .Select(w => WorkJson(data, w)));
        });

        app.MapGet("/v1/works/{id:int}", (HttpContext http, int id) =>
        {
            var data = Data(http);
            return data.Work(id) switch
            {
                null => Problem(404, "not_found"),
                { Status: "merged" } merged => Problem(404, "merged", merged.MergedInto),
                { Status: "deactivated" } => Problem(404, "deactivated"),
                var work => Results.Json(new { data = WorkJson(data, work) })
            };
        });

        // Plain form: q, type, offset, limit. sql=1 form adds format (a format code or "all"), language, interpretation.
        app.MapGet("/v1/search", (HttpContext http, string? q, string? type, string? sql, string? format, int? offset, int? limit) =>
        {
            if (string.IsNullOrWhiteSpace(q)) return Problem(400, "invalid_query");
            if (type is not (null or "work")) return Problem(400, "unsupported_type");
            if (!Paging(offset, limit, out var skip, out var take)) return Problem(400, "invalid_paging");
            var data = Data(http);
            var matches = Active(data)
                .Where(w => format is null or "all" || w.Format == format)
                .Select(w => (Work: w, Match: Match(w, q.Trim())))
                .Where(m => m.Match is not null)
                .OrderBy(m => m.Match!.Value.Rank).ThenBy(m => m.Work.Id)
                .ToList();
            var items = matches.Skip(skip).Take(take).Select((m, index) => new
            {
                id = m.Work.Id,
                mainNames = MainNames(m.Work),
                matchedName = m.Match!.Value.Name.Text,
                matchedNameKind = m.Match.Value.Name.Kind,
                relevanceOrder = skip + index + 1,
                firstDate = m.Work.FirstDate,
                format = m.Work.Format,
                ratings = m.Work.Ratings
            }).ToList();
            return Results.Json(new
            {
                searchVersion = SearchVersion,
                asOf = DateTimeOffset.UtcNow.ToOffset(TimeSpan.FromHours(8)).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                total = matches.Count,
                offset = skip,
                complete = sql == "1" && skip == 0 && items.Count == matches.Count,
                maxAgeSeconds = 300,
                items
            });
        });

        app.MapGet("/v1/version", () => Results.Json(new
        {
            features = new[] { "search.v2" },
            data = new { search = new { searchVersion = SearchVersion, completeWorkSort = true } }
        }));

        app.MapGet("/v1/vocab", (HttpContext http, string? category) => category is null
            ? Problem(400, "invalid_category")
            : List(Data(http).Vocab.Where(v => v.Category == category)));

        app.MapGet("/v1/brief", (HttpContext http, string? tag, string? format, string? country, string? sourceType) =>
        {
            Func<WorkData, bool>? filter = (tag, format, country, sourceType) switch
            {
                ({ } value, null, null, null) => w => w.Tags.Contains(value),
                (null, { } value, null, null) => w => w.Format == value,
                (null, null, { } value, null) => w => w.Countries.Contains(value),
                (null, null, null, { } value) => w => w.SourceType == value,
                _ => null
            };
            if (filter is null) return Problem(400, "invalid_filter");
            return List(Active(Data(http)).Where(filter).OrderBy(w => w.Id).Select(Brief));
        });

        // Staff credits carry the role; voice-actor credits carry the character and no role.
        app.MapGet("/v1/participants/{id:int}/works", (HttpContext http, int id, int? offset, int? limit) =>
        {
            var data = Data(http);
            if (data.Participants.All(p => p.Id != id)) return Problem(404, "not_found");
            return Page(Active(data).OrderBy(w => w.Id).SelectMany(w =>
                w.Staff.Where(s => s.Participants.Contains(id))
                    .Select(s => new { work = Brief(w), character = (EntityData?)null, role = (string?)s.Role })
                    .Concat(w.Characters.Where(c => c.Cv.Contains(id))
                        .Select(c => new { work = Brief(w), character = (EntityData?)data.Character(c.Character), role = (string?)null }))),
                offset, limit);
        });

        // One item per requested id: active/merged carry the public id (merged: the surviving work), others null.
        app.MapGet("/v1/mapping/{entity}", (HttpContext http, string entity, string? source, string? ids) =>
        {
            if (entity is not ("work" or "participant")) return Problem(404, "not_found");
            if (source != "bangumi") return Problem(400, "unsupported_source");
            if (ParseIds(ids) is not { } requested) return Problem(400, "invalid_ids");
            var data = Data(http);
            var table = data.Bangumi.GetValueOrDefault(entity) ?? [];
            return List(requested.Select(sourceId =>
            {
                var (status, publicId) = !table.TryGetValue(sourceId.ToString(CultureInfo.InvariantCulture), out var target)
                    ? ("not_found", null)
                    : entity == "participant"
                        ? data.Participants.Any(p => p.Id == target) ? ("active", target) : ("not_found", (int?)null)
                        : data.Work(target) switch
                        {
                            null => ("not_found", null),
                            { Status: "merged" } merged => ("merged", merged.MergedInto),
                            { Status: "deactivated" } => ("deactivated", null),
                            _ => ("active", target)
                        };
                return new { sourceId, publicId, status };
            }));
        });

        return app;
    }

    private static DataFile Data(HttpContext http) => (DataFile)http.Items[typeof(DataFile)]!;

    private static IEnumerable<WorkData> Active(DataFile data) => data.Works.Where(w => w.Status == "active");

    private static IResult Problem(int status, string code, int? mergedInto = null) =>
        Results.Json(new { code, mergedInto }, statusCode: status);

    private static IResult List<T>(IEnumerable<T> items)
    {
        var list = items.ToList();
        return Results.Json(new { total = list.Count, items = list });
    }

    private static IResult Page<T>(IEnumerable<T> items, int? offset, int? limit)
    {
        if (!Paging(offset, limit, out var skip, out var take)) return Problem(400, "invalid_paging");
        var list = items.ToList();
        return Results.Json(new { total = list.Count, offset = skip, limit = take, items = list.Skip(skip).Take(take) });
    }

    private static bool Paging(int? offset, int? limit, out int skip, out int take)
    {
        skip = offset ?? 0;
        take = limit ?? 20;
        return skip >= 0 && take is >= 1 and <= 100;
    }

    private static List<int>? ParseIds(string? ids)
    {
        var parts = (ids ?? "").Split(',', StringSplitOptions.TrimEntries);
        var parsed = parts.Select(p => int.TryParse(p, NumberStyles.None, CultureInfo.InvariantCulture, out var id) ? id : 0).ToList();
        return parsed.Count is >= 1 and <= 100 && parsed.All(id => id > 0) ? parsed.Distinct().ToList() : null;
    }

    private static DateOnly? FullDate(string? value) =>
        DateOnly.TryParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
            ? date : null;

    // A work belongs to the season its first month falls in; a year-only date has no season.
    private static DateOnly? SeasonStart(string? firstDate) => FullDate(firstDate?.Length == 7 ? firstDate + "-01" : firstDate);

    private static Dictionary<string, string> MainNames(WorkData work) => work.Names
        .Where(n => n.Kind == "main").DistinctBy(n => n.Lang).ToDictionary(n => n.Lang, n => n.Text);

    // Best name match: exact before prefix before substring, main names before aliases (case-insensitive).
    private static (int Rank, NameData Name)? Match(WorkData work, string query) => work.Names
        .Where(n => n.Text.Contains(query, StringComparison.OrdinalIgnoreCase))
        .Select(n => ((int Rank, NameData Name)?)((n.Text.Equals(query, StringComparison.OrdinalIgnoreCase) ? 0
            : n.Text.StartsWith(query, StringComparison.OrdinalIgnoreCase) ? 2 : 4) + (n.Kind == "main" ? 0 : 1), n))
        .OrderBy(m => m!.Value.Rank)
        .FirstOrDefault();

    private static object Brief(WorkData work) => new
    {
        id = work.Id,
        mainNames = MainNames(work),
        firstDate = work.FirstDate,
        ratings = work.Ratings
    };

    private static object WorkJson(DataFile data, WorkData work) => new
    {
        id = work.Id,
        status = work.Status,
        mergedInto = work.MergedInto,
        format = work.Format,
        sourceType = work.SourceType,
        firstDate = work.FirstDate,
        broadcastWeekday = work.BroadcastWeekday,
        names = work.Names,
        summaries = work.Summaries,
        countries = work.Countries,
        tags = work.Tags,
        ratings = work.Ratings,
        staff = work.Staff.Select(s => new { role = s.Role, participants = s.Participants.Select(data.Participant) }),
        characters = work.Characters.Select(c => new
        {
            character = data.Character(c.Character),
            role = c.Role,
            cv = c.Cv.Select(data.Participant)
        })
    };

    private sealed class RateLimitSwitch
    {
        private readonly object _sync = new();
        private int _remaining;
        private int? _retryAfter;

        internal void Arm(int count, int? retryAfter)
        {
            lock (_sync) (_remaining, _retryAfter) = (Math.Max(0, count), retryAfter);
        }

        internal bool TryTake(out int? retryAfter)
        {
            lock (_sync)
            {
                retryAfter = _retryAfter;
                if (_remaining == 0) return false;
                _remaining--;
                return true;
            }
        }
    }
}

internal sealed class DataFile
{
    public string DataVersion { get; init; } = "";
    public List<WorkData> Works { get; init; } = [];
    public List<EntityData> Participants { get; init; } = [];
    public List<EntityData> Characters { get; init; } = [];
    public List<VocabData> Vocab { get; init; } = [];
    /// <summary>Bangumi ids to public ids, per entity ("work", "participant").</summary>
    public Dictionary<string, Dictionary<string, int>> Bangumi { get; init; } = [];

    internal WorkData? Work(int id) => Works.FirstOrDefault(w => w.Id == id);

    internal EntityData Participant(int id) => Participants.FirstOrDefault(p => p.Id == id) ?? new(id, []);

    internal EntityData Character(int id) => Characters.FirstOrDefault(c => c.Id == id) ?? new(id, []);
}

internal sealed class WorkData
{
    public int Id { get; init; }
    public string Status { get; init; } = "active";
    public int? MergedInto { get; init; }
    public string? Format { get; init; }
    public string? SourceType { get; init; }
    public string? FirstDate { get; init; }
    /// <summary>Last broadcast day (yyyy-MM-dd); absent while still airing. Not sent to clients.</summary>
    public string? LastDate { get; init; }
    public int? BroadcastWeekday { get; init; }
    public List<NameData> Names { get; init; } = [];
    public List<TextData> Summaries { get; init; } = [];
    public List<string> Countries { get; init; } = [];
    public List<string> Tags { get; init; } = [];
    public List<RatingData> Ratings { get; init; } = [];
    public List<StaffData> Staff { get; init; } = [];
    public List<CreditData> Characters { get; init; } = [];
}

internal sealed record NameData(string Kind, string Lang, string Text);
internal sealed record TextData(string Lang, string Text);
internal sealed record RatingData(string Platform, double? Score, long? Votes, string? FetchedOn = null);
internal sealed record StaffData(string Role, List<int> Participants);
internal sealed record CreditData(int Character, string Role, List<int> Cv);
internal sealed record EntityData(int Id, Dictionary<string, string> MainNames);
internal sealed record VocabData(string Category, string Code, string NameZh);
