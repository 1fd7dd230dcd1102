/*
 * Gives today's date in the Asia/Shanghai zone from an injectable clock, either as a DateOnly or
 * as yyyy-MM-dd text.
 */
using System;
using System.Globalization;

namespace CalvoDex.Plugin.Base.Services;

internal static class MetadataCalendar
{
    private const string ChinaTimeZone = "Asia/Shanghai";

    internal static DateOnly Today(TimeProvider time)
    {
        // Converting from UTC can move the date near midnight. For example, 17:00 UTC becomes
        // 01:00 the next day in this zone.
        var beijing = TimeZoneInfo.ConvertTime(time.GetUtcNow(), TimeZoneInfo.FindSystemTimeZoneById(ChinaTimeZone));
        return DateOnly.FromDateTime(beijing.DateTime);
    }

    internal static string Date(TimeProvider time)
        => Today(time).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
}
