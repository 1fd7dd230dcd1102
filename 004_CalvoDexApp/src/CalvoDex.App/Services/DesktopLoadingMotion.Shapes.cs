/*
 * Declares each loading animation as a static DesktopLoadingMotion built from a size, a period and
 * a list of DesktopLoadingDot values. Two helpers generate dots on a shared circle: Chase makes
 * orbiting dots staggered by a fixed lag, and Triangle makes three stationary dots that pulse in
 * turn. Each dot's Sample turns the elapsed phase into a position, size and scale in canvas units.
 */
using System;
using System.Numerics;

namespace CalvoDex.App.Services;

// 各加载动画的形状：圆点位置与半径按画布比例给出，周期以秒计。
internal sealed partial class DesktopLoadingMotion
{
    /// <summary>
    /// A fraction of the canvas, shared by the orbit and triangle layouts. On a 24-unit canvas it
    /// is about 8.6 units from the center.
    /// </summary>
    private const float OrbitRadius = 0.35833333f;

    /// <summary>
    /// Five dots, each 2/32 of the canvas in radius, circle 14/32 from the center. Each lags the
    /// previous one by 0.07 of a cycle, so the fifth trails the first by 0.28.
    /// </summary>
    internal static readonly DesktopLoadingMotion FiveDotsMotion = new(32f, 1.6,
    [
        .. Chase(5, new Vector2(0.5f), new Vector2(14f / 32f), 2f / 32f, 0.07, 1.6)
    ]);

    /// <summary>
    /// The arc animation passes no dots.
    /// </summary>
    internal static readonly DesktopLoadingMotion ArcMotion = new(80f, 2.0, []);

    /// <summary>
    /// Four corner dots sway on a 0.04 orbit and pulse by 0.35, each a quarter cycle after the one
    /// before.
    /// </summary>
    internal static readonly DesktopLoadingMotion NodesMotion = new(28f, 2.4,
    [
        new(new Vector2(0.25f, 0.25f), 0.09f, new Vector2(0.04f), 0.00, 0.35f, 2.4),
        new(new Vector2(0.75f, 0.25f), 0.09f, new Vector2(0.04f), 0.25, 0.35f, 2.4),
        new(new Vector2(0.75f, 0.75f), 0.09f, new Vector2(0.04f), 0.50, 0.35f, 2.4),
        new(new Vector2(0.25f, 0.75f), 0.09f, new Vector2(0.04f), 0.75, 0.35f, 2.4)
    ], connected: true);

    /// <summary>
    /// An offset of 1/3 spreads the three dots evenly around the circle.
    /// </summary>
    internal static readonly DesktopLoadingMotion OrbitMotion = new(24f, 1.8,
    [
        .. Chase(3, new Vector2(0.5f), new Vector2(OrbitRadius), 0.075f, 1.0 / 3, 1.8)
    ]);

    internal static readonly DesktopLoadingMotion BreathMotion = new(24f, 2.8,
    [
        .. Triangle(pulse: 0.45f, period: 2.8)
    ]);

    internal static readonly DesktopLoadingMotion QuietMotion = new(24f, 3.6,
    [
        .. Triangle(pulse: 0.2f, period: 3.6)
    ]);

    /// <summary>
    /// Four fixed points in a diamond with no orbit. Each pulses by 0.6, a quarter cycle after the
    /// previous one.
    /// </summary>
    internal static readonly DesktopLoadingMotion GeminiMotion = new(28f, 1.5,
    [
        new(new Vector2(0.5f, 0.2f), 0.08f, Vector2.Zero, 0.00, 0.6f, 1.5),
        new(new Vector2(0.8f, 0.5f), 0.08f, Vector2.Zero, 0.25, 0.6f, 1.5),
        new(new Vector2(0.5f, 0.8f), 0.08f, Vector2.Zero, 0.50, 0.6f, 1.5),
        new(new Vector2(0.2f, 0.5f), 0.08f, Vector2.Zero, 0.75, 0.6f, 1.5)
    ]);

    // 绕中心追逐的圆点：第 i 个落后 i * delay 个周期。
    private static DesktopLoadingDot[] Chase(int count, Vector2 center, Vector2 orbit, float radius, double delay, double period)
    {
        var dots = new DesktopLoadingDot[count];
        // Chasing dots all share one center and orbit and never pulse; only their phase offsets
        // differ.
        for (var i = 0; i < count; i++) dots[i] = new(center, radius, orbit, i * delay, 0f, period);
        return dots;
    }

    // 静止三角形上的三个圆点，只随呼吸缩放。
    private static DesktopLoadingDot[] Triangle(float pulse, double period)
    {
        var dots = new DesktopLoadingDot[3];
        for (var i = 0; i < 3; i++)
        {
            var angle = i * MathF.Tau / 3f;
            // Angle 0 puts the first dot straight above the center at (0.5, about 0.142). The next
            // dots fall 120 and 240 degrees further clockwise.
            var position = new Vector2(0.5f + MathF.Sin(angle) * OrbitRadius, 0.5f - MathF.Cos(angle) * OrbitRadius);
            // An offset of i/3 makes the three dots breathe one after another instead of together.
            dots[i] = new(position, 0.075f, Vector2.Zero, i / 3.0, pulse, period);
        }
        return dots;
    }
}

/// <summary>
/// 一个加载圆点：Orbit 为零时停在 Center，否则以 Center 为圆心转圈；Pulse 为缩放与淡出的幅度。
/// 位置与尺寸按画布比例；Offset 是相位偏移，以 Period（秒）为一圈。
/// </summary>
internal readonly record struct DesktopLoadingDot(Vector2 Center, float Radius, Vector2 Orbit, double Offset, float Pulse, double Period)
{
    internal DesktopLoadingDotFrame Sample(double elapsed, double phase, float canvasSize)
    {
        // Cycles since start minus the dot's lag, turned into radians. For example, phase 0.8,
        // Period 1.6 and Offset 0.07 give (0.5 − 0.07) × 2π.
        var turn = (float)((phase / Period - Offset) * Math.Tau);
        // Sine drives X and negative cosine drives Y, so turn 0 is at the top and the dot moves
        // clockwise on screen, where Y grows downward.
        var position = Center + new Vector2(MathF.Sin(turn) * Orbit.X, -MathF.Cos(turn) * Orbit.Y);
        // Scale is 1 at turn 0 and drops to 1 − Pulse at half a turn. For example, a Pulse of 0.45
        // shrinks the dot to 0.55.
        var scale = 1f - Pulse * (0.5f - 0.5f * MathF.Cos(turn));
        // Position and radius are converted from canvas fractions to canvas units; scale is also
        // returned separately.
        return new DesktopLoadingDotFrame(position * canvasSize, new Vector2(Radius * canvasSize * scale), scale);
    }
}
