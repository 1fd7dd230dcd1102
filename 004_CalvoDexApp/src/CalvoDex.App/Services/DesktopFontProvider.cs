/*
 * Wraps the native Skia font provider and forwards every call to it except character fallback.
 * When UseSerif is set, MatchCharacterAsync first tries two bundled font files before asking the
 * native provider. The files are loaded once in the background on first use. Fonts built from them
 * are cached per size and file under a shared lock.
 */
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using Uno.UI.Composition.Skia;
using Uno.UI.Composition.Drawing;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Text;
using System.Collections.Generic;
using CalvoDex.App;
using System;

namespace CalvoDex.App.Services;

internal sealed class DesktopFontProvider : IFontProvider
{
    internal static DesktopFontProvider Shared { get; } = new(
        Path.Combine(AppContext.BaseDirectory, "Assets", "Fonts"));

    private readonly IFontProvider _native = SkiaBackend.CreateFontProvider();
    /// <summary>
    /// Lazy holds a single Task, so the two files are opened and parsed at most once, on the thread
    /// pool, and every later call awaits that same result.
    /// </summary>
    private readonly Lazy<Task<(IFontFile Ui, IFontFile Reading)>> _files;
    private readonly Dictionary<(float Size, bool Reading), IFont> _chinese = [];
    private readonly object _gate = new();

    public DesktopFontProvider(string fontDirectory) =>
        _files = new(() => Task.Run(() =>
        {
            var provider = SkiaBackend.CreateFontProvider();
            // The using declarations close both streams once both LoadFontFile calls have
            // returned.
            using var ui = File.OpenRead(Path.Combine(fontDirectory, "DesktopWenKai.ttf"));
            using var reading = File.OpenRead(Path.Combine(fontDirectory, "DesktopWenKaiReading.ttf"));
            return (provider.LoadFontFile(ui), provider.LoadFontFile(reading));
        }));

    internal bool UseSerif { get; set; }

    public IFont CreateFont(byte[] data, string? familyNameHint, FontWeight weight,
        FontStretch stretch, FontStyle style, float fontSize) =>
        _native.CreateFont(data, familyNameHint, weight, stretch, style, fontSize);

    public IFontFile LoadFontFile(Stream stream) => _native.LoadFontFile(stream);

    public IFont MatchFamily(string familyName, FontWeight weight, FontStretch stretch,
        FontStyle style, float fontSize) =>
        _native.MatchFamily(familyName, weight, stretch, style, fontSize);

    public ValueTask<IFont> MatchFamilyAsync(string familyName, FontWeight weight,
        FontStretch stretch, FontStyle style, float fontSize) =>
        _native.MatchFamilyAsync(familyName, weight, stretch, style, fontSize);

    public IFont GetDefaultFont(FontWeight weight, FontStretch stretch, FontStyle style, float fontSize) =>
        _native.GetDefaultFont(weight, stretch, style, fontSize);

    public async ValueTask<IFont> MatchCharacterAsync(int codepoint, FontWeight weight,
        FontStretch stretch, FontStyle style, float fontSize)
    {
        if (UseSerif)
        {
            var files = await _files.Value.ConfigureAwait(false);
            // The lock guards the non-thread-safe Dictionary, since several fallback lookups can
            // run at once after the await.
            lock (_gate)
            {
                // Uses a tolerance instead of exact equality: a size of 17.005 tries the reading
                // file, but 17.02 goes straight to the UI file.
                if (Math.Abs(fontSize - 17f) < 0.01f)
                {
                    var reading = GetChinese(files.Reading, fontSize, reading: true);
                    // The null-conditional check passes over a null font as well as a missing
                    // glyph, so the lookup falls through to the next font.
                    if (reading?.ContainsGlyph(codepoint) == true) return reading;
                }
                var ui = GetChinese(files.Ui, fontSize, reading: false);
                if (ui?.ContainsGlyph(codepoint) == true) return ui;
            }
        }

        return await _native.MatchCharacterAsync(codepoint, weight, stretch, style, fontSize)
            .ConfigureAwait(false);
    }

    private IFont GetChinese(IFontFile file, float size, bool reading)
    {
        var key = (size, reading);
        if (_chinese.TryGetValue(key, out var font)) return font;
        // When the cache is full it is emptied rather than trimmed: the 257th distinct key clears
        // all 256 entries and leaves a count of 1.
        if (_chinese.Count >= 256) _chinese.Clear();
        // Always regular weight, stretch and style, whatever the caller asked for.
        font = file.CreateFont(null, new FontWeight { Weight = 400 }, FontStretch.Normal,
            FontStyle.Normal, size);
        _chinese.Add(key, font);
        return font;
    }
}
