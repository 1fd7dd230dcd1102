/*
 * Immutable per-frame values for a loading animation: dot position, size and opacity, line
 * endpoints, and arc trim and rotation.
 */
using System.Runtime.CompilerServices;
using System.Numerics;

namespace CalvoDex.App.Services;

internal readonly record struct DesktopLoadingDotFrame(Vector2 Center, Vector2 Radius, float Opacity);

internal readonly record struct DesktopLoadingLineFrame(Vector2 Start, Vector2 End);

internal readonly record struct DesktopLoadingArcFrame(float TrimStart, float TrimEnd, float Rotation);
