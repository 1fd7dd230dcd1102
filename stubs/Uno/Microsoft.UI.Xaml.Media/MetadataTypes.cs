// Stand-in (Uno Platform / WinUI are not available here): the types that the bindable metadata builders
// (004 and 006 MetadataBuilder_NNN) name. Only what the builders name: dependency-property fields, the properties
// they read or write, and the types they describe or instantiate.
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Media
{
    /// <summary>
    /// FillRule has no members in this stub, unlike WinUI, which defines EvenOdd and Nonzero.
    /// </summary>
    public enum FillRule { }

    public enum ElementCompositeMode { }

    /// <summary>
    /// Matrix has no fields here, unlike WinUI's Matrix, which carries M11, M12, M21, M22, OffsetX
    /// and OffsetY.
    /// </summary>
    public struct Matrix { }

    public class Geometry : Microsoft.UI.Xaml.DependencyObject { }

    public class PathSegment : Microsoft.UI.Xaml.DependencyObject { }

    public class Projection : Microsoft.UI.Xaml.DependencyObject { }

    public class SystemBackdrop : Microsoft.UI.Xaml.DependencyObject { }

    /// <summary>
    /// Only the property identifiers are declared, with no StartPoint, Segments, IsFilled or
    /// IsClosed properties, unlike WinUI's PathFigure, which exposes all four.
    /// </summary>
    public class PathFigure : Microsoft.UI.Xaml.DependencyObject
    {
        public static readonly DependencyProperty StartPointProperty = DependencyProperty.Of<PathFigure, Windows.Foundation.Point>("StartPoint");
        public static readonly DependencyProperty SegmentsProperty = DependencyProperty.Of<PathFigure, Microsoft.UI.Xaml.Media.PathSegmentCollection>("Segments");
        public static readonly DependencyProperty IsFilledProperty = DependencyProperty.Of<PathFigure, bool>("IsFilled");
        public static readonly DependencyProperty IsClosedProperty = DependencyProperty.Of<PathFigure, bool>("IsClosed");
    }

    public class CacheMode : Microsoft.UI.Xaml.DependencyObject { }

    public class XamlLight : Microsoft.UI.Xaml.DependencyObject { }

    public class Shadow : Microsoft.UI.Xaml.DependencyObject { }

    public class LineGeometry : Microsoft.UI.Xaml.Media.Geometry
    {
        public static readonly DependencyProperty EndPointProperty = DependencyProperty.Of<LineGeometry, Windows.Foundation.Point>("EndPoint");
        public static readonly DependencyProperty StartPointProperty = DependencyProperty.Of<LineGeometry, Windows.Foundation.Point>("StartPoint");
    }

    public class PathGeometry : Microsoft.UI.Xaml.Media.Geometry
    {
        public static readonly DependencyProperty FillRuleProperty = DependencyProperty.Of<PathGeometry, Microsoft.UI.Xaml.Media.FillRule>("FillRule");
        public static readonly DependencyProperty FiguresProperty = DependencyProperty.Of<PathGeometry, Microsoft.UI.Xaml.Media.PathFigureCollection>("Figures");
    }

    public class RectangleGeometry : Microsoft.UI.Xaml.Media.Geometry { }

    public class GradientBrush : Microsoft.UI.Xaml.Media.Brush { }

    public partial class LinearGradientBrush : Microsoft.UI.Xaml.Media.GradientBrush
    {
        public static readonly DependencyProperty StartPointProperty = DependencyProperty.Of<LinearGradientBrush, Windows.Foundation.Point>("StartPoint");
        public static readonly DependencyProperty EndPointProperty = DependencyProperty.Of<LinearGradientBrush, Windows.Foundation.Point>("EndPoint");
    }

    public class LineSegment : Microsoft.UI.Xaml.Media.PathSegment
    {
        public static readonly DependencyProperty PointProperty = DependencyProperty.Of<LineSegment, Windows.Foundation.Point>("Point");
    }

    public class PolyBezierSegment : Microsoft.UI.Xaml.Media.PathSegment
    {
        public static readonly DependencyProperty PointsProperty = DependencyProperty.Of<PolyBezierSegment, Microsoft.UI.Xaml.Media.PointCollection>("Points");
    }

    public class PolyLineSegment : Microsoft.UI.Xaml.Media.PathSegment
    {
        public static readonly DependencyProperty PointsProperty = DependencyProperty.Of<PolyLineSegment, Microsoft.UI.Xaml.Media.PointCollection>("Points");
    }

    public class PolyQuadraticBezierSegment : Microsoft.UI.Xaml.Media.PathSegment
    {
        public static readonly DependencyProperty PointsProperty = DependencyProperty.Of<PolyQuadraticBezierSegment, Microsoft.UI.Xaml.Media.PointCollection>("Points");
    }

    public class QuadraticBezierSegment : Microsoft.UI.Xaml.Media.PathSegment
    {
        public static readonly DependencyProperty Point1Property = DependencyProperty.Of<QuadraticBezierSegment, Windows.Foundation.Point>("Point1");
        public static readonly DependencyProperty Point2Property = DependencyProperty.Of<QuadraticBezierSegment, Windows.Foundation.Point>("Point2");
    }

    public class Matrix3DProjection : Microsoft.UI.Xaml.Media.Projection
    {
        public static readonly DependencyProperty ProjectionMatrixProperty = DependencyProperty.Of<Matrix3DProjection, Microsoft.UI.Xaml.Media.Media3D.Matrix3D>("ProjectionMatrix");
    }

    public class PlaneProjection : Microsoft.UI.Xaml.Media.Projection
    {
        public static readonly DependencyProperty CenterOfRotationXProperty = DependencyProperty.Of<PlaneProjection, double>("CenterOfRotationX");
        public static readonly DependencyProperty CenterOfRotationYProperty = DependencyProperty.Of<PlaneProjection, double>("CenterOfRotationY");
        public static readonly DependencyProperty CenterOfRotationZProperty = DependencyProperty.Of<PlaneProjection, double>("CenterOfRotationZ");
        public static readonly DependencyProperty RotationXProperty = DependencyProperty.Of<PlaneProjection, double>("RotationX");
        public static readonly DependencyProperty RotationYProperty = DependencyProperty.Of<PlaneProjection, double>("RotationY");
        public static readonly DependencyProperty RotationZProperty = DependencyProperty.Of<PlaneProjection, double>("RotationZ");
        public static readonly DependencyProperty LocalOffsetXProperty = DependencyProperty.Of<PlaneProjection, double>("LocalOffsetX");
        public static readonly DependencyProperty LocalOffsetYProperty = DependencyProperty.Of<PlaneProjection, double>("LocalOffsetY");
        public static readonly DependencyProperty LocalOffsetZProperty = DependencyProperty.Of<PlaneProjection, double>("LocalOffsetZ");
        public static readonly DependencyProperty GlobalOffsetXProperty = DependencyProperty.Of<PlaneProjection, double>("GlobalOffsetX");
        public static readonly DependencyProperty GlobalOffsetYProperty = DependencyProperty.Of<PlaneProjection, double>("GlobalOffsetY");
        public static readonly DependencyProperty GlobalOffsetZProperty = DependencyProperty.Of<PlaneProjection, double>("GlobalOffsetZ");
        public static readonly DependencyProperty ProjectionMatrixProperty = DependencyProperty.Of<PlaneProjection, Microsoft.UI.Xaml.Media.Media3D.Matrix3D>("ProjectionMatrix");
    }

    public class MatrixTransform : Microsoft.UI.Xaml.Media.Transform
    {
        public static readonly DependencyProperty MatrixProperty = DependencyProperty.Of<MatrixTransform, Microsoft.UI.Xaml.Media.Matrix>("Matrix");
    }

    public class MicaBackdrop : Microsoft.UI.Xaml.Media.SystemBackdrop
    {
        public static readonly DependencyProperty KindProperty = DependencyProperty.Of<MicaBackdrop, Microsoft.UI.Composition.SystemBackdrops.MicaKind>("Kind");
    }

    public class PathSegmentCollection : Microsoft.UI.Xaml.DependencyObjectCollection { }

    public class PathFigureCollection : Microsoft.UI.Xaml.DependencyObjectCollection { }

    /// <summary>
    /// PointCollection is an empty class in this stub, unlike WinUI, where it is a list of Point
    /// values.
    /// </summary>
    public class PointCollection { }
}

namespace Microsoft.UI.Xaml.Media.Animation
{
    public class TransitionCollection { }
}

namespace Microsoft.UI.Xaml.Media.Media3D
{
    /// <summary>
    /// Matrix3D has no fields here, unlike WinUI's Matrix3D, which carries its sixteen matrix
    /// components.
    /// </summary>
    public struct Matrix3D { }

    public class Transform3D : Microsoft.UI.Xaml.DependencyObject { }
}
