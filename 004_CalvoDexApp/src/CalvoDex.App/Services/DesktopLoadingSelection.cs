/*
 * Chooses a loading animation, either by index or at random. A session picks a new one only each
 * time loading starts.
 */
using System;

namespace CalvoDex.App.Services;

internal static class DesktopLoadingSelection
{
    /// <summary>
    /// Only family 2 reads claudeVariant. Other families ignore it, even when it is out of range.
    /// </summary>
    internal static DesktopLoadingAnimation Choose(int family, int claudeVariant) => family switch
    {
        0 => DesktopLoadingAnimation.FiveDots,
        1 => DesktopLoadingAnimation.Arc,
        2 => claudeVariant switch
        {
            0 => DesktopLoadingAnimation.ClaudeNodes,
            1 => DesktopLoadingAnimation.ClaudeOrbit,
            2 => DesktopLoadingAnimation.ClaudeBreath,
            3 => DesktopLoadingAnimation.ClaudeQuiet,
            _ => throw new ArgumentOutOfRangeException(nameof(claudeVariant))
        },
        3 => DesktopLoadingAnimation.Gemini,
        _ => throw new ArgumentOutOfRangeException(nameof(family))
    };

    /// <summary>
    /// Each family has a 1 in 4 chance, so each of the four Claude variants appears with a 1 in 16
    /// chance.
    /// </summary>
    internal static DesktopLoadingAnimation RandomAnimation()
        => Choose(Random.Shared.Next(4), Random.Shared.Next(4));
}

internal sealed class DesktopLoadingSession
{
    private readonly System.Func<DesktopLoadingAnimation> _choose;
    private bool _active;

    public DesktopLoadingSession(System.Func<DesktopLoadingAnimation> choose)
        => _choose = choose;

    internal DesktopLoadingAnimation Animation { get; private set; }

    internal void Update(bool active)
    {
        // A new animation is chosen only on an inactive-to-active change. Repeated Update(true)
        // calls keep it, and it is kept after deactivation.
        if (active && !_active) Animation = _choose();
        _active = active;
    }
}
