/*
 * Computes the install state to launch with: first it applies any pending version switch, then it
 * decides whether repeated unhealthy starts of the current version roll back to the previous one.
 * It only returns a new state plus messages and writes nothing itself. When a rollback is due but
 * a migration is recorded for the current version, and no choice is given, it returns
 * NeedsRollbackChoice so the caller can call again with a RollbackChoice.
 */
namespace CalvoDex.Updates.Install;

public enum RollbackChoice
{
    Restore,
    Keep
}

public sealed record LaunchDecision(
    InstallState State,
    bool NeedsRollbackChoice,
    string[] Messages);

public static class LaunchDecisions
{
    public static LaunchDecision Evaluate(
        InstallState state,
        Func<string, bool> isValidVersion,
        RollbackChoice? choice = null)
    {
        state.Validate();

        var messages = new List<string>();
        var pending = state.Pending;
        if (pending is not null)
        {
            if (isValidVersion(pending))
            {
                // Promotes the pending version: the old Current becomes Previous, health is reset
                // and the failure count restarts at zero.
                state = state with
                {
                    Previous = state.Current,
                    Current = pending,
                    Pending = null,
                    CurrentHealthy = false,
                    FailedStarts = 0,
                    Migration = null
                };
                messages.Add("切换到待启动版本 " + pending + "。");
            }
            else
            {
                state = state with { Pending = null };
                messages.Add("待切换版本 " + pending + " 无效，已清除 pending。");
            }
        }

        var expectMigration = state.Migration?.Version == state.Current;
        // Trace after a switch: FailedStarts becomes 1 on the first launch and 2 on the second,
        // then the third launch meets the threshold if the version is still unhealthy.
        if (!state.CurrentHealthy && state.FailedStarts >= 2)
        {
            var previous = state.Previous;
            if (previous is not null && isValidVersion(previous))
            {
                if (expectMigration && choice is null)
                    return new LaunchDecision(state, true, messages.ToArray());

                if (expectMigration && choice == RollbackChoice.Keep)
                {
                    // Reset to 0 and then raised to 1 below, giving two more launches before the
                    // threshold is reached again.
                    state = state with { FailedStarts = 0 };
                    messages.Add("用户保留新版本，重新给予两次启动机会。");
                }
                else
                {
                    // Taken on RollbackChoice.Restore, or when there is no migration to protect;
                    // the failed version is added to FailedVersions without duplicates.
                    var failed = state.Current;
                    state = state with
                    {
                        Current = previous,
                        Previous = null,
                        CurrentHealthy = true,
                        FailedStarts = 0,
                        Migration = null,
                        FailedVersions = state.FailedVersions
                            .Append(failed)
                            .Distinct(StringComparer.Ordinal)
                            .ToArray(),
                        RolledBackFrom = new RolledBackNotice
                        {
                            Version = failed,
                            Reason = expectMigration ? "user_restored" : "start_failed"
                        }
                    };
                    messages.Add($"从 {failed} 恢复到 {previous}。");
                }
            }
            else
            {
                messages.Add("当前版本连续启动失败，但没有有效的上一版本，继续启动当前版本。");
            }
        }

        // Counts this launch while Current is unhealthy, saturating at int.MaxValue instead of
        // overflowing.
        if (!state.CurrentHealthy)
            state = state with { FailedStarts = state.FailedStarts == int.MaxValue ? int.MaxValue : state.FailedStarts + 1 };

        return new LaunchDecision(state, false, messages.ToArray());
    }
}
