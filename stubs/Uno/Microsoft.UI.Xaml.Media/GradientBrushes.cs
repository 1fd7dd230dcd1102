// Stand-in for WinUI's gradient brush types (Uno Platform is not available here): the values a generated
// theme dictionary gives them are kept; nothing is drawn.
using System.Collections.ObjectModel;
using Windows.Foundation;
using Windows.UI;

namespace Microsoft.UI.Xaml.Media
{
    public enum BrushMappingMode { Absolute, RelativeToBoundingBox }

    public sealed class GradientStop : DependencyObject
    {
        public double Offset { get; set; }
        public Color Color { get; set; }
    }

    public sealed class GradientStopCollection : Collection<GradientStop> { }

    public partial class LinearGradientBrush
    {
        public BrushMappingMode MappingMode { get; set; } = BrushMappingMode.RelativeToBoundingBox;
        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; } = new(1, 1);
        public Transform RelativeTransform { get; set; }
        public GradientStopCollection GradientStops { get; set; } = new();
    }

    public sealed class ScaleTransform : Transform
    {
        public double ScaleX { get; set; } = 1;
        public double ScaleY { get; set; } = 1;
        public double CenterX { get; set; }
        public double CenterY { get; set; }
    }
}
