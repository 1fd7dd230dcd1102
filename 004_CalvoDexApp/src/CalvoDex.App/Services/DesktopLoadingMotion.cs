/*
 * Computes per-frame positions for the loading indicator's dots, connecting lines and arc. For
 * maps each animation kind to a shared preset motion. Sample derives a phase from elapsed time,
 * lets each dot compute its own frame, and links dots with lines. SampleStill gives a fixed frame
 * without time.
 */
using System;
using System.Numerics;

namespace CalvoDex.App.Services;

internal sealed partial class DesktopLoadingMotion
{
    private readonly DesktopLoadingDot[] _dots;
    private readonly bool _connected;

    public DesktopLoadingMotion(float canvasSize, double period, DesktopLoadingDot[] dots, bool connected = false)
    {
        _dots = dots; _connected = connected;
        CanvasSize = canvasSize; Period = period;
    }

    internal float CanvasSize { get; }
    internal double Period { get; }
    internal int DotCount => _dots.Length;
    /// <summary>
    /// Connected motions draw a closed loop through the first four dots, so they need at least four
    /// dots.
    /// </summary>
    internal int LineCount => _connected ? 4 : 0;
    /// <summary>
    /// A motion with no dots is drawn as an arc instead.
    /// </summary>
    internal bool IsArc => _dots.Length == 0;

    internal static DesktopLoadingMotion For(DesktopLoadingAnimation animation) => animation switch
    {
        DesktopLoadingAnimation.FiveDots => FiveDotsMotion,
        DesktopLoadingAnimation.Arc => ArcMotion,
        DesktopLoadingAnimation.ClaudeNodes => NodesMotion,
        DesktopLoadingAnimation.ClaudeOrbit => OrbitMotion,
        DesktopLoadingAnimation.ClaudeBreath => BreathMotion,
        DesktopLoadingAnimation.ClaudeQuiet => QuietMotion,
        DesktopLoadingAnimation.Gemini => GeminiMotion,
        _ => throw new ArgumentOutOfRangeException(nameof(animation))
    };

    internal void SampleStill(Span<DesktopLoadingDotFrame> output, out DesktopLoadingArcFrame arc)
    {
        // Zeroes every slot first, so slots the branches below don't fill stay empty.
        output.Clear();
        arc = new DesktopLoadingArcFrame(0f, 0.25f, -90f);
        if (IsArc) return;
        if (DotCount == 5)
        {
            for (var i = 0; i < 5; i++)
            {
                // Spaces five dots evenly on a radius-14 circle around (16,16), clockwise from the
                // top: i=0 gives (16,2).
                var angle = i * MathF.Tau / 5f;
                output[i] = new DesktopLoadingDotFrame(new Vector2(16f + MathF.Sin(angle) * 14f, 16f - MathF.Cos(angle) * 14f), new Vector2(2f), 1f);
            }
            return;
        }
        if (CanvasSize == 28f)
        {
            for (var i = 0; i < _dots.Length; i++) output[i] = _dots[i].Sample(0d, 0d, CanvasSize);
            return;
        }

        // Three dots at fixed canvas fractions, mirrored about the vertical centre line.
        output[0] = new DesktopLoadingDotFrame(new Vector2(0.5f, 0.14166667f) * CanvasSize, new Vector2(0.075f * CanvasSize), 1f);
        output[1] = new DesktopLoadingDotFrame(new Vector2(0.81032497f, 0.6791667f) * CanvasSize, new Vector2(0.075f * CanvasSize), 1f);
        output[2] = new DesktopLoadingDotFrame(new Vector2(0.189675f, 0.6791667f) * CanvasSize, new Vector2(0.075f * CanvasSize), 1f);
    }

    internal void Sample(double elapsed, Span<DesktopLoadingDotFrame> output, Span<DesktopLoadingLineFrame> lines, out DesktopLoadingArcFrame arc)
    {
        // A negative elapsed time is clamped to zero, because % on a negative double would give a
        // negative phase.
        var stable = Math.Max(0d, elapsed);
        var phase = stable % Period;
        for (var i = 0; i < _dots.Length; i++) output[i] = _dots[i].Sample(stable, phase, CanvasSize);
        for (var i = 0; i < LineCount; i++) lines[i] = new DesktopLoadingLineFrame(output[i].Center, output[(i + 1) % 4].Center);
        var t = (float)(phase / Period);
        // Example: t=0.75 gives arc arguments 0.25, 0.5 and 675; the lower bound of 0.0001 keeps
        // the second one above zero at t=0.
        arc = new DesktopLoadingArcFrame(Math.Max(0f, t - .5f), Math.Min(.5f, Math.Max(.0001f, t)), t * 900f);
    }
}
