/*
 * Draws a small animated loading glyph on the composition layer instead of through XAML children,
 * rebuilding its visuals on each load and releasing them on unload. IsActive, MotionEnabled and
 * load state meet in Synchronize, which picks a DesktopLoadingMotion for the session's animation,
 * builds the visual tree once, then either draws one still frame or subscribes to
 * CompositionTarget.Rendering. On each rendered frame, the stopwatch's elapsed seconds go to the
 * motion, which fills the reusable dot and line frame arrays that DrawFrame copies onto the
 * geometries. One shared color brush carries the Foreground color, with its Opacity folded into
 * alpha.
 */
using System;
using System.Diagnostics;
using System.Numerics;
using CalvoDex.App.Services;
using CalvoDex.Plugin.Base.Services;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.App.Controls;

public sealed class DesktopLoadingIndicator : FrameworkElement
{
    public static readonly DependencyProperty IsActiveProperty =
        DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(DesktopLoadingIndicator),
            new PropertyMetadata(false, OnPlaybackChanged));

    public static readonly DependencyProperty MotionEnabledProperty =
        DependencyProperty.Register(nameof(MotionEnabled), typeof(bool), typeof(DesktopLoadingIndicator),
            new PropertyMetadata(true, OnPlaybackChanged));

    public static readonly DependencyProperty ForegroundProperty =
        DependencyProperty.Register(nameof(Foreground), typeof(SolidColorBrush), typeof(DesktopLoadingIndicator),
            new PropertyMetadata(null, OnForegroundChanged));

    /// <summary>
    /// Whenever IsActive changes or the control loads, the session is told the current IsActive
    /// value, and CurrentAnimation exposes whatever animation it reports.
    /// </summary>
    private readonly DesktopLoadingSession _selection;
    private readonly Stopwatch _clock = new();
    /// <summary>
    /// Reusable sample buffers sized to the most dots and lines any motion may use, so no frame
    /// allocates.
    /// </summary>
    private readonly DesktopLoadingDotFrame[] _dots = new DesktopLoadingDotFrame[5];
    private readonly DesktopLoadingLineFrame[] _lines = new DesktopLoadingLineFrame[4];
    private readonly CompositionEllipseGeometry[] _dotGeometry = new CompositionEllipseGeometry[5];
    private readonly ShapeVisual[] _dotVisuals = new ShapeVisual[5];
    private readonly CompositionLineGeometry[] _lineGeometry = new CompositionLineGeometry[4];
    private readonly ShapeVisual[] _lineVisuals = new ShapeVisual[4];
    /// <summary>
    /// Holds every sprite shape for disposal: indices 0 to 3 are lines, 4 to 8 are dots and 9 is
    /// the arc, matching the order CreateVisuals fills them.
    /// </summary>
    private readonly CompositionSpriteShape[] _shapes = new CompositionSpriteShape[10];
    private ContainerVisual? _container;
    private CompositionColorBrush? _brush;
    private ShapeVisual? _arcVisual;
    private CompositionEllipseGeometry? _arcGeometry;
    private DesktopLoadingMotion? _motion;
    private SolidColorBrush? _observedForeground;
    /// <summary>
    /// Tokens from RegisterPropertyChangedCallback, needed to unregister from the same brush that
    /// was observed.
    /// </summary>
    private long _colorCallback;
    private long _opacityCallback;
    /// <summary>
    /// Guards against subscribing to CompositionTarget.Rendering twice, since Synchronize runs on
    /// every playback property change.
    /// </summary>
    private bool _rendering;

    public DesktopLoadingIndicator()
        : this(DesktopLoadingSelection.RandomAnimation)
    {
    }

    internal DesktopLoadingIndicator(Func<DesktopLoadingAnimation> choose)
    {
        _selection = new DesktopLoadingSession(choose);
        IsHitTestVisible = false;
        // Gives screen readers a fixed name, since the glyph itself has no text.
        Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(this, "正在读取");
        Loaded += OnLoaded;
        Unloaded += OnUnloaded;
        // The composition container does not follow layout, so each size change must rescale it by
        // hand.
        SizeChanged += (_, _) => UpdateBounds();
    }

    public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
    public bool MotionEnabled { get => (bool)GetValue(MotionEnabledProperty); set => SetValue(MotionEnabledProperty, value); }
    public SolidColorBrush? Foreground { get => (SolidColorBrush?)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
    internal bool HasFrameSubscription => _rendering;
    internal DesktopLoadingAnimation CurrentAnimation => _selection.Animation;
    internal global::Windows.UI.Color RenderedColor => _brush?.Color ?? Microsoft.UI.Colors.Transparent;
    internal int MeasureCount { get; private set; }
    internal long RenderedFrameCount { get; private set; }

    protected override global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize)
    {
        MeasureCount++;
        // Asks for at most 32 by 32; under an unbounded measure this yields exactly 32 by 32.
        return new global::Windows.Foundation.Size(Math.Min(32, availableSize.Width), Math.Min(32, availableSize.Height));
    }

    protected override Microsoft.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer()
    {
        return new LoadingPeer(this);
    }

    private sealed class LoadingPeer : FrameworkElementAutomationPeer
    {
        public LoadingPeer(DesktopLoadingIndicator owner) : base(owner) { }

        protected override Microsoft.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlTypeCore()
        {
            return Microsoft.UI.Xaml.Automation.Peers.AutomationControlType.ProgressBar;
        }

        protected override string GetClassNameCore()
        {
            return nameof(DesktopLoadingIndicator);
        }
    }

    private static void OnPlaybackChanged(DependencyObject element, DependencyPropertyChangedEventArgs args)
    {
        var indicator = (DesktopLoadingIndicator)element;
        // IsActive is forwarded to the session before Synchronize so the motion it builds reflects
        // the current state.
        indicator._selection.Update(indicator.IsActive);
        indicator.Synchronize();
    }

    private static void OnForegroundChanged(DependencyObject element, DependencyPropertyChangedEventArgs args)
    {
        var indicator = (DesktopLoadingIndicator)element;
        // Re-observation moves the Color and Opacity callbacks from the old brush to the new one
        // before the color is pushed.
        indicator.ObserveForeground();
        indicator.UpdateColor();
    }

    private void OnLoaded(object sender, RoutedEventArgs args)
    {
        // The preference is read now as well as on later appearance changes, because an unloaded
        // control was unsubscribed and could have missed one.
        DesktopPresentationPreferences.AppearanceChanged += OnAppearanceChanged;
        ReadMotionPreference();
        _selection.Update(IsActive);
        ObserveForeground();
        Synchronize();
    }

    private void OnUnloaded(object sender, RoutedEventArgs args)
    {
        DesktopPresentationPreferences.AppearanceChanged -= OnAppearanceChanged;
        StopFrames();
        StopObservingForeground();
        // Detaching the child visual first means nothing still shows the composition objects
        // disposed below.
        ElementCompositionPreview.SetElementChildVisual(this, null);
        foreach (var shape in _shapes)
            shape?.Dispose();
        foreach (var geometry in _dotGeometry)
            geometry?.Dispose();
        foreach (var geometry in _lineGeometry)
            geometry?.Dispose();
        foreach (var visual in _dotVisuals)
            visual?.Dispose();
        foreach (var visual in _lineVisuals)
            visual?.Dispose();
        _arcGeometry?.Dispose();
        _arcVisual?.Dispose();
        _brush?.Dispose();
        _container?.Dispose();
        // Clearing the arrays and fields leaves _container null, which makes the next load rebuild
        // everything in CreateVisuals.
        Array.Clear(_shapes);
        Array.Clear(_dotGeometry);
        Array.Clear(_lineGeometry);
        Array.Clear(_dotVisuals);
        Array.Clear(_lineVisuals);
        _arcGeometry = null;
        _arcVisual = null;
        _brush = null;
        _container = null;
    }

    private void OnAppearanceChanged(object? sender, EventArgs args)
    {
        ReadMotionPreference();
    }

    private void ReadMotionPreference()
    {
        // Only a boolean resource changes MotionEnabled; a missing or non-boolean entry leaves the
        // current value, whose default is true. Setting it reruns Synchronize through the property
        // callback.
        if (Application.Current.Resources.TryGetValue("DesktopMotionEnabled", out var value) && value is bool enabled)
            MotionEnabled = enabled;
    }

    private void Synchronize()
    {
        // Hiding rather than disposing keeps the visuals for a quick restart while the control
        // stays loaded.
        if (!IsLoaded || !IsActive)
        {
            StopFrames();
            if (_container is not null) _container.IsVisible = false;
            return;
        }

        // The motion is rebuilt on every pass so a new animation chosen by the session takes
        // effect before drawing.
        _motion = DesktopLoadingMotion.For(_selection.Animation);
        CreateVisuals();
        _container!.IsVisible = true;
        UpdateBounds();
        UpdateColor();
        if (!MotionEnabled)
        {
            StopFrames();
            // With motion off the glyph shows one still pose from SampleStill, and its lines are
            // hidden.
            DrawFrame(0, still: true);
            return;
        }
        // Already animating: the new motion and bounds above apply on the next rendered frame, and
        // the clock keeps running.
        if (_rendering) return;
        // Restarting the clock makes every fresh playback begin at elapsed time zero, matching the
        // frame drawn right away.
        _clock.Restart();
        DrawFrame(0, still: false);
        CompositionTarget.Rendering += OnRendering;
        _rendering = true;
    }

    private void StopFrames()
    {
        if (_rendering)
            CompositionTarget.Rendering -= OnRendering;
        _rendering = false;
        _clock.Stop();
    }

    private void OnRendering(object? sender, object args)
    {
        RenderedFrameCount++;
        DrawFrame(_clock.Elapsed.TotalSeconds, still: false);
    }

    internal void DrawFrame(double elapsed, bool still)
    {
        // Before the first active Synchronize both are null, so calls from tests or early events
        // draw nothing.
        if (_motion is null || _container is null) return;
        DesktopLoadingArcFrame arc;
        if (still) _motion.SampleStill(_dots, out arc);
        else _motion.Sample(elapsed, _dots, _lines, out arc);
        for (var i = 0; i < _dotVisuals.Length; i++)
        {
            var visual = _dotVisuals[i];
            // Slots beyond the motion's DotCount are hidden rather than removed, so all five
            // visuals survive a change of animation.
            visual.IsVisible = i < _motion.DotCount;
            if (!visual.IsVisible) continue;
            _dotGeometry[i].Center = _dots[i].Center;
            _dotGeometry[i].Radius = _dots[i].Radius;
            visual.Opacity = _dots[i].Opacity;
        }
        for (var i = 0; i < _lineVisuals.Length; i++)
        {
            var visual = _lineVisuals[i];
            // Still frames never fill the line buffer, so lines are forced hidden then.
            visual.IsVisible = !still && i < _motion.LineCount;
            if (!visual.IsVisible) continue;
            _lineGeometry[i].Start = _lines[i].Start;
            _lineGeometry[i].End = _lines[i].End;
        }
        // The arc visual exists for every animation and is only shown when the motion is an arc;
        // its trims and rotation come from the sampled arc frame.
        _arcVisual!.IsVisible = _motion.IsArc;
        if (_motion.IsArc)
        {
            _arcGeometry!.TrimStart = arc.TrimStart;
            _arcGeometry.TrimEnd = arc.TrimEnd;
            _arcVisual.RotationAngleInDegrees = arc.Rotation;
        }
    }

    private void CreateVisuals()
    {
        // Built once per load; later calls reuse the tree until OnUnloaded disposes it.
        if (_container is not null) return;
        var compositor = ElementCompositionPreview.GetElementVisual(this).Compositor;
        _container = compositor.CreateContainerVisual();
        _brush = compositor.CreateColorBrush();
        for (var i = 0; i < _lineVisuals.Length; i++)
        {
            var geometry = _lineGeometry[i] = compositor.CreateLineGeometry();
            var shape = _shapes[i] = compositor.CreateSpriteShape(geometry);
            shape.StrokeBrush = _brush;
            shape.StrokeThickness = 3;
            shape.StrokeStartCap = shape.StrokeEndCap = CompositionStrokeCap.Round;
            var visual = _lineVisuals[i] = compositor.CreateShapeVisual();
            visual.Shapes.Add(shape);
            // Each InsertAtTop stacks above the last, so the dots draw over the lines and the arc
            // over both.
            _container.Children.InsertAtTop(visual);
        }
        for (var i = 0; i < _dotVisuals.Length; i++)
        {
            var geometry = _dotGeometry[i] = compositor.CreateEllipseGeometry();
            var shape = _shapes[i + 4] = compositor.CreateSpriteShape(geometry);
            shape.FillBrush = _brush;
            var visual = _dotVisuals[i] = compositor.CreateShapeVisual();
            visual.Shapes.Add(shape);
            _container.Children.InsertAtTop(visual);
        }
        _arcGeometry = compositor.CreateEllipseGeometry();
        // The arc circle is fixed at center 40 and radius 35 in canvas units, and CenterPoint
        // below matches that center so rotation spins it in place.
        _arcGeometry.Center = new Vector2(40);
        _arcGeometry.Radius = new Vector2(35);
        var arcShape = _shapes[9] = compositor.CreateSpriteShape(_arcGeometry);
        arcShape.StrokeBrush = _brush;
        arcShape.StrokeThickness = 7.5f;
        arcShape.StrokeStartCap = arcShape.StrokeEndCap = CompositionStrokeCap.Round;
        _arcVisual = compositor.CreateShapeVisual();
        _arcVisual.CenterPoint = new Vector3(40, 40, 0);
        _arcVisual.Shapes.Add(arcShape);
        _container.Children.InsertAtTop(_arcVisual);
        ElementCompositionPreview.SetElementChildVisual(this, _container);
    }

    private void UpdateBounds()
    {
        if (_container is null || _motion is null) return;
        var canvas = _motion.CanvasSize;
        var width = ActualWidth > 0 ? (float)ActualWidth : 32f;
        var height = ActualHeight > 0 ? (float)ActualHeight : 32f;
        // The square canvas is scaled to fit the smaller side and centered. Example: if CanvasSize
        // were 80 and the element 32 by 24, scale is 24/80 = 0.3, the scaled canvas is 24 square,
        // and the offset is (4, 0).
        var scale = Math.Min(width, height) / canvas;
        _container.Size = new Vector2(canvas, canvas);
        _container.Scale = new Vector3(scale, scale, 1);
        _container.Offset = new Vector3((width - canvas * scale) / 2, (height - canvas * scale) / 2, 0);
        foreach (var visual in _dotVisuals) visual.Size = new Vector2(canvas, canvas);
        foreach (var visual in _lineVisuals) visual.Size = new Vector2(canvas, canvas);
        _arcVisual!.Size = new Vector2(canvas, canvas);
    }

    private void ObserveForeground()
    {
        StopObservingForeground();
        // Only a loaded control with a brush registers callbacks; StopObservingForeground above
        // has already released any earlier brush.
        if (!IsLoaded || Foreground is not { } brush) return;
        _observedForeground = brush;
        _colorCallback = brush.RegisterPropertyChangedCallback(
            SolidColorBrush.ColorProperty, (_, _) => UpdateColor());
        _opacityCallback = brush.RegisterPropertyChangedCallback(
            Brush.OpacityProperty, (_, _) => UpdateColor());
    }

    private void StopObservingForeground()
    {
        if (_observedForeground is null) return;
        _observedForeground.UnregisterPropertyChangedCallback(SolidColorBrush.ColorProperty, _colorCallback);
        _observedForeground.UnregisterPropertyChangedCallback(Brush.OpacityProperty, _opacityCallback);
        _observedForeground = null;
    }

    private void UpdateColor()
    {
        if (_brush is null) return;
        // Without a Foreground the glyph falls back to gray.
        var color = Foreground?.Color ?? Microsoft.UI.Colors.Gray;
        // Brush opacity is baked into alpha because the composition brush has no separate opacity.
        // Example: alpha 255 at Opacity 0.5 gives 127.5, which Math.Round takes to 128.
        color.A = (byte)Math.Round(color.A * (Foreground?.Opacity ?? 1));
        _brush.Color = color;
    }
}
