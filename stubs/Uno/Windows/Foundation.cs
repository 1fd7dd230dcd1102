// Stand-in for the Windows.Foundation / Windows.UI value types the code uses (WinRT is not available here).
using System;

namespace Windows.Foundation
{
    public partial struct Size
    {
        /// <summary>
        /// Negative sizes are accepted here without a check. The Windows.Foundation Size
        /// constructor throws ArgumentOutOfRangeException when the width or height is below zero.
        /// </summary>
        public Size(double width, double height) { Width = width; Height = height; }

        public double Width { get; set; }
        public double Height { get; set; }
    }

    public struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }

        public double X { get; set; }
        public double Y { get; set; }
    }

    public struct Rect
    {
        /// <summary>
        /// Negative width or height is stored as given here. The Windows.Foundation Rect
        /// constructor throws ArgumentOutOfRangeException for either.
        /// </summary>
        public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }

        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace Windows.UI
{
    public struct Color : IEquatable<Color>
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new() { A = a, R = r, G = g, B = b };

        public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;
        public override bool Equals(object obj) => obj is Color other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(A, R, G, B);
        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
        public static bool operator ==(Color left, Color right) => left.Equals(right);
        public static bool operator !=(Color left, Color right) => !left.Equals(right);
    }
}

namespace Windows.UI.Text
{
    public struct FontWeight : IEquatable<FontWeight>
    {
        public ushort Weight;

        public FontWeight(ushort weight) => Weight = weight;

        public bool Equals(FontWeight other) => Weight == other.Weight;
        public override bool Equals(object obj) => obj is FontWeight other && Equals(other);
        public override int GetHashCode() => Weight;
    }

    public enum FontStretch { Undefined, UltraCondensed, ExtraCondensed, Condensed, SemiCondensed, Normal, SemiExpanded, Expanded, ExtraExpanded, UltraExpanded }
    public enum FontStyle { Normal, Oblique, Italic }
}

namespace Microsoft.UI.Text
{
    public static class FontWeights
    {
        public static global::Windows.UI.Text.FontWeight Normal => new(400);
        public static global::Windows.UI.Text.FontWeight SemiBold => new(600);
        public static global::Windows.UI.Text.FontWeight Bold => new(700);
        public static global::Windows.UI.Text.FontWeight Light => new(300);
    }
}

namespace Microsoft.UI
{
    public static class Colors
    {
        public static global::Windows.UI.Color Transparent => global::Windows.UI.Color.FromArgb(0, 255, 255, 255);
        public static global::Windows.UI.Color Gray => global::Windows.UI.Color.FromArgb(255, 128, 128, 128);
        public static global::Windows.UI.Color Black => global::Windows.UI.Color.FromArgb(255, 0, 0, 0);
        public static global::Windows.UI.Color White => global::Windows.UI.Color.FromArgb(255, 255, 255, 255);
    }
}
