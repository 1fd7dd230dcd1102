// Stand-in for Uno's Skia font interfaces (Uno Platform is not available here). There is no renderer, so
// nothing asks the provider for glyphs; the stand-in backend holds no fonts and matches no character.
using System;
using System.IO;
using System.Threading.Tasks;
using Windows.UI.Text;

namespace Uno.UI.Composition.Drawing
{
    public interface IFont
    {
        bool ContainsGlyph(int codepoint);
    }

    public interface IFontFile
    {
        IFont CreateFont(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize);
    }

    public interface IFontProvider
    {
        IFont CreateFont(byte[] data, string familyNameHint, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize);
        IFontFile LoadFontFile(Stream stream);
        IFont MatchFamily(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize);
        ValueTask<IFont> MatchFamilyAsync(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize);
        IFont GetDefaultFont(FontWeight weight, FontStretch stretch, FontStyle style, float fontSize);
        ValueTask<IFont> MatchCharacterAsync(int codepoint, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize);
    }

    internal static class FontProviders
    {
        internal static IFontProvider Current { get; set; }
    }
}

namespace Uno.UI.Composition.Skia
{
    using Uno.UI.Composition.Drawing;

    public static class SkiaBackend
    {
        public static IFontProvider CreateFontProvider() => new EmptyFontProvider();

        private sealed class EmptyFont : IFont
        {
            public bool ContainsGlyph(int codepoint) => false;
        }

        private sealed class EmptyFontFile : IFontFile
        {
            public IFont CreateFont(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) => new EmptyFont();
        }

        private sealed class EmptyFontProvider : IFontProvider
        {
            public IFont CreateFont(byte[] data, string familyNameHint, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) => new EmptyFont();

            public IFontFile LoadFontFile(Stream stream)
            {
                // The font data is read to the end of the stream and discarded; nothing parsed
                // from it reaches the returned file.
                stream.CopyTo(Stream.Null);
                return new EmptyFontFile();
            }

            public IFont MatchFamily(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) => new EmptyFont();
            public ValueTask<IFont> MatchFamilyAsync(string familyName, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) => new(new EmptyFont());
            public IFont GetDefaultFont(FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) => new EmptyFont();
            public ValueTask<IFont> MatchCharacterAsync(int codepoint, FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) => new(new EmptyFont());
        }
    }
}
