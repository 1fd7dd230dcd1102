namespace CalvoDex.Contracts;

/// <summary>One work's composite score over the rating platforms, with the votes behind it.</summary>
public sealed class CompositeRatingResult(
    double score,
    long strongestVotes,
    double reliabilityWeight,
    double? internationalScore,
    string? strongestPlatform)
{
    // The vote minimums named by CompositeRating (DefaultMinimum / LowVoteMinimum).
    public const int DefaultMinimumVotes = 300;
    public const int LowVoteMinimumVotes = 50;

    public double Score { get; } = score;

    public long StrongestVotes { get; } = strongestVotes;

    public double ReliabilityWeight { get; } = reliabilityWeight;

    public double? InternationalScore { get; } = internationalScore;

    public string? StrongestPlatform { get; } = strongestPlatform;

    public bool IsEligible(bool includeLowVotes) =>
        StrongestVotes >= (includeLowVotes ? LowVoteMinimumVotes : DefaultMinimumVotes);
}
