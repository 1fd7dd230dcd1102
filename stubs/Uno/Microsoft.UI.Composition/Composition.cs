// Stand-in for Microsoft.UI.Composition (Uno Platform is not available here): visuals, shapes, geometries
// and brushes are plain objects that keep what the code sets on them; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Numerics;
using Windows.UI;

namespace Microsoft.UI.Composition
{
    public enum CompositionStrokeCap { Flat, Square, Round, Triangle }

    public class CompositionObject : IDisposable
    {
        internal CompositionObject(Compositor compositor) => Compositor = compositor;

        public Compositor Compositor { get; }
        internal bool IsDisposed { get; private set; }

        public void Dispose() => IsDisposed = true;
    }

    public sealed class Compositor : IDisposable
    {
        public ContainerVisual CreateContainerVisual() => new(this);
        public ShapeVisual CreateShapeVisual() => new(this);
        public CompositionColorBrush CreateColorBrush() => new(this);
        public CompositionColorBrush CreateColorBrush(Color color) => new(this) { Color = color };
        public CompositionEllipseGeometry CreateEllipseGeometry() => new(this);
        public CompositionLineGeometry CreateLineGeometry() => new(this);
        public CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry) => new(this) { Geometry = geometry };
        public void Dispose() { }
    }

    public class Visual : CompositionObject
    {
        internal Visual(Compositor compositor) : base(compositor) { }

        public float Opacity { get; set; } = 1;
        public bool IsVisible { get; set; } = true;
        public Vector2 Size { get; set; }
        public Vector3 Offset { get; set; }
        public Vector3 Scale { get; set; } = Vector3.One;
        public Vector3 CenterPoint { get; set; }
        public float RotationAngleInDegrees { get; set; }
    }

    public class ContainerVisual : Visual
    {
        internal ContainerVisual(Compositor compositor) : base(compositor) { }

        public VisualCollection Children { get; } = new();
    }

    /// <summary>
    /// Unlike the composition VisualCollection, which is not a list and only offers the insert and
    /// remove methods, Count and enumeration, this one is a List of visuals, so indexing, Add and
    /// Insert also work. The top child is the last item and the bottom child is the first.
    /// </summary>
    public sealed class VisualCollection : List<Visual>
    {
        public void InsertAtTop(Visual newChild) => Add(newChild);
        public void InsertAtBottom(Visual newChild) => Insert(0, newChild);
    }

    public sealed class ShapeVisual : ContainerVisual
    {
        internal ShapeVisual(Compositor compositor) : base(compositor) { }

        public IList<CompositionShape> Shapes { get; } = new List<CompositionShape>();
    }

    public class CompositionBrush : CompositionObject
    {
        internal CompositionBrush(Compositor compositor) : base(compositor) { }
    }

    public sealed class CompositionColorBrush : CompositionBrush
    {
        internal CompositionColorBrush(Compositor compositor) : base(compositor) { }

        public Color Color { get; set; }
    }

    public class CompositionShape : CompositionObject
    {
        internal CompositionShape(Compositor compositor) : base(compositor) { }
    }

    public sealed class CompositionSpriteShape : CompositionShape
    {
        internal CompositionSpriteShape(Compositor compositor) : base(compositor) { }

        public CompositionGeometry Geometry { get; set; }
        public CompositionBrush FillBrush { get; set; }
        public CompositionBrush StrokeBrush { get; set; }
        public float StrokeThickness { get; set; } = 1;
        public CompositionStrokeCap StrokeStartCap { get; set; }
        public CompositionStrokeCap StrokeEndCap { get; set; }
    }

    public class CompositionGeometry : CompositionObject
    {
        internal CompositionGeometry(Compositor compositor) : base(compositor) { }

        public float TrimStart { get; set; }
        public float TrimEnd { get; set; } = 1;
    }

    public sealed class CompositionEllipseGeometry : CompositionGeometry
    {
        internal CompositionEllipseGeometry(Compositor compositor) : base(compositor) { }

        public Vector2 Center { get; set; }
        public Vector2 Radius { get; set; }
    }

    public sealed class CompositionLineGeometry : CompositionGeometry
    {
        internal CompositionLineGeometry(Compositor compositor) : base(compositor) { }

        public Vector2 Start { get; set; }
        public Vector2 End { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Hosting
{
    using Microsoft.UI.Composition;

    public static class ElementCompositionPreview
    {
        private static readonly Compositor SharedCompositor = new();
        private static readonly DependencyProperty ElementVisualProperty = DependencyProperty.Of<UIElement, Visual>("ElementVisual");
        private static readonly DependencyProperty ChildVisualProperty = DependencyProperty.Of<UIElement, Visual>("ElementChildVisual");

        public static Visual GetElementVisual(UIElement element)
        {
            if (element.GetValue(ElementVisualProperty) is Visual visual) return visual;
            visual = SharedCompositor.CreateContainerVisual();
            element.SetValue(ElementVisualProperty, visual);
            return visual;
        }

        /// <summary>
        /// The visual is only stored on the element here. WinUI instead attaches it as the last
        /// child of the element's visual tree, where it is composited with the element.
        /// </summary>
        public static void SetElementChildVisual(UIElement element, Visual visual) => element.SetValue(ChildVisualProperty, visual);

        public static Visual GetElementChildVisual(UIElement element) => (Visual)element.GetValue(ChildVisualProperty);
    }
}
