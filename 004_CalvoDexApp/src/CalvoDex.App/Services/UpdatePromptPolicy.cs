/*
 * Turns an update check result into a decision: whether to prompt, whether the user may skip,
 * whether the version offered is one skipped before, and whether to log a warning. One overload
 * handles version checks and the other handles installed updates; statuses not listed prompt only
 * on manual checks and log.
 */
using CalvoDex.Updates;

namespace CalvoDex.App.Services;

public enum UpdatePromptTrigger
{
    Manual,
}

public sealed record UpdatePromptDecision(
    bool ShouldPrompt,
    bool AllowSkip,
    bool CanResumeSkippedVersion,
    bool LogWarning);

public static class UpdatePromptPolicy
{
    public static UpdatePromptDecision Decide(
        UpdateService.UpdateCheckResult result,
        string? skippedVersion,
        UpdatePromptTrigger trigger)
    {
        // CanResumeSkippedVersion is true when the version offered now is the one skipped before.
        var skipped = IsSameVersion(skippedVersion, result.LatestVersion);
        return result.Status switch
        {
            UpdateCheckStatus.UpdateAvailable => new(true, true, skipped, false),
            // 过旧版本的更新不能跳过；之前跳过的同一版本在此恢复提示。
            UpdateCheckStatus.UpdateRequired => new(true, false, skipped, false),
            UpdateCheckStatus.UpToDate => new(trigger == UpdatePromptTrigger.Manual, false, false, false),
            _ => new(trigger == UpdatePromptTrigger.Manual, false, false, true),
        };
    }

    public static UpdatePromptDecision Decide(
        InstalledUpdateResult result,
        string? skippedVersion,
        UpdatePromptTrigger trigger)
    {
        var skipped = IsSameVersion(skippedVersion, result.LatestVersion);
        // A ready pending update is always prompted, without skip or resume.
        return result.Status switch
        {
            InstalledUpdateStatus.UpdateAvailable or InstalledUpdateStatus.PreviouslyFailed or InstalledUpdateStatus.ReinstallRequired
                => new(true, true, skipped, false),
            InstalledUpdateStatus.PendingReady => new(true, false, false, false),
            InstalledUpdateStatus.UpToDate => new(trigger == UpdatePromptTrigger.Manual, false, false, false),
            _ => new(trigger == UpdatePromptTrigger.Manual, false, false, true),
        };
    }

    public static bool IsSameVersion(string? left, string? right)
    {
        // Null or empty on either side never matches, even when both are empty. Otherwise semantic
        // versions compare as versions, and anything unparseable falls back to an ordinal string
        // comparison.
        if (string.IsNullOrEmpty(left) || string.IsNullOrEmpty(right))
        {
            return false;
        }
        return SemanticVersion.TryParse(left, out var a) && SemanticVersion.TryParse(right, out var b)
            ? a == b
            : string.Equals(left, right, StringComparison.Ordinal);
    }
}
