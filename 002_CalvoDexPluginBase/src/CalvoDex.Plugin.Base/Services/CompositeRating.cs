/*
 * Blends ratings from several metadata platforms into one score on a 10-point scale. Calculate
 * keeps only usable ratings, turns each rating's vote count into a strength, and averages bangumi
 * ratings and all other platforms as two separate groups. It then mixes the two groups in
 * proportion to their strengths. ScoreForRanking runs Calculate and returns the score only when
 * the result reports itself eligible.
 */
using CalvoDex.Contracts;

namespace CalvoDex.Plugin.Base.Services;

internal static class CompositeRating
{
    internal const string ParameterVersion = "2026-11-08";
    internal const int DefaultMinimum = 300;
    internal const int LowVoteMinimum = 50;
    /// <summary>
    /// Confidence is votes / (votes + 750), and strength is its square: 750 votes give 0.5 and
    /// strength 0.25, while 3000 votes give 0.8 and strength 0.64.
    /// </summary>
    private const double VoteScale = 750;
    private const int AniListMaximumAgeDays = 15;

    internal static CompositeRatingResult? Calculate(IEnumerable<MetadataRating> ratings, string firstDate, DateOnly today)
    {
        DateOnly? startDate = StartDate(firstDate);
        // An unparseable date gives null, and the lifted comparison is then false, so only a known
        // future start returns null.
        if (startDate > today)
            return null;
        var prepared = ratings
            .Where(rating => IsAvailable(rating, today))
            .Select(Prepare)
            .ToArray();
        if (prepared.Length == 0)
            return null;
        var bangumi = Group.Create(prepared.Where(rating => rating.Platform == "bangumi").ToArray());
        var international = Group.Create(prepared.Where(rating => rating.Platform != "bangumi").ToArray());
        // Every kept rating has votes above zero, so at least one group has positive strength and
        // this sum is never zero.
        double strengthSum = bangumi.Strength + international.Strength;
        double bangumiWeight = bangumi.Strength / strengthSum;
        double score = bangumiWeight * bangumi.Score + (international.Strength / strengthSum) * international.Score;
        long strongestVotes = prepared.Max(rating => rating.Votes);
        double reliabilityWeight = bangumiWeight;
        // Null when no international rating passed the filters.
        double? internationalScore = international.Strength > 0 ? international.Score : null;
        return new CompositeRatingResult(
            score,
            strongestVotes,
            reliabilityWeight,
            internationalScore,
            international.StrongestPlatform);
    }

    internal static double? ScoreForRanking(
        IEnumerable<MetadataRating> ratings, string firstDate, DateOnly today, bool includeLowVotes = false)
    {
        var result = Calculate(ratings, firstDate, today);
        return result is { } value && value.IsEligible(includeLowVotes) ? value.Score : null;
    }

    /// <summary>
    /// AniList scores may reach 100 and others 10. An AniList rating also needs a valid fetch date
    /// that is not after today and at most 15 days old, so a rating 16 days old is dropped.
    /// </summary>
    internal static bool IsAvailable(MetadataRating rating, DateOnly today) =>
        rating.Platform is "bangumi" or "mal" or "anilist" or "kitsu" or "ann" &&
        rating.Score is { } score && double.IsFinite(score) && score > 0 &&
        score <= (rating.Platform == "anilist" ? 100 : 10) &&
        rating.Votes is > 0 &&
        (rating.Platform != "anilist" ||
            (DateOnly.TryParseExact(rating.FetchedOn, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var fetchedOn) &&
                fetchedOn <= today && today.DayNumber - fetchedOn.DayNumber <= AniListMaximumAgeDays));

    private static DateOnly? StartDate(string value)
    {
        // A four-character year gets January 1 appended, and a seven-character year-month gets day
        // 1. Any other length, or a null value, yields null.
        string normalized = value?.Length switch
        {
            4 => value + "-01-01",
            7 => value + "-01",
            10 => value,
            _ => null,
        };
        return DateOnly.TryParseExact(
            normalized, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.None, out var parsed) ? parsed : null;
    }

    private static PreparedRating Prepare(MetadataRating rating)
    {
        long votes = rating.Votes.GetValueOrDefault();
        double confidence = votes / (votes + VoteScale);
        return new PreparedRating(
            rating.Platform,
            rating.Platform == "anilist" ? rating.Score!.Value / 10 : rating.Score!.Value,
            votes,
            confidence * confidence);
    }

    private sealed record PreparedRating(string Platform, double Score, long Votes, double Strength);

    private sealed record Group(double Score, double Strength, string? StrongestPlatform)
    {
        internal static Group Create(PreparedRating[] ratings)
        {
            // An empty group has strength 0, so it adds nothing to the blend.
            if (ratings.Length == 0)
                return new Group(0, 0, null);
            if (ratings.Length == 1)
                return new Group(ratings[0].Score, ratings[0].Strength, ratings[0].Platform);
            // Group score is the strength-weighted mean, but group strength is the strongest
            // member's alone. For example, 8.0 at strength 0.64 and 7.0 at strength 0.25 give
            // score about 7.72 and strength 0.64.
            var strongest = ratings.MaxBy(rating => rating.Strength)!;
            return new Group(
                ratings.Sum(rating => rating.Strength * rating.Score) / ratings.Sum(rating => rating.Strength),
                strongest.Strength,
                strongest.Platform);
        }
    }
}
