/*
 * Maps each font style to a fixed preset of families, sizes and weights. It also converts between
 * font styles and the positions of a three-item choice list.
 */
using System;

namespace CalvoDex.App.Services;

public sealed record DesktopAppearanceFont(
    string Family,
    string ReadingFamily,
    double TitleSize,
    ushort TitleWeight,
    double SectionSize,
    ushort SectionWeight,
    double ControlSize,
    double DataSize,
    double BodySize,
    double BodyLineHeight)
{
    private const string ClassicFamily = "Segoe UI";
    private const string ModernFamily = "Segoe UI Variable Text";
    /// <summary>
    /// A packaged font file URI, with the family name after the '#'.
    /// </summary>
    private const string SerifFamily = "ms-appx:///Assets/Fonts/DesktopSerif.ttf#Desktop Serif";
    /// <summary>
    /// Each preset uses the same family for UI and reading text. The presets differ in title,
    /// section, control, data and body sizes, in weights, and in line height.
    /// </summary>
    private static readonly DesktopAppearanceFont Classic = new(
        ClassicFamily, ClassicFamily, 32, 300, 20, 400, 14, 13, 15, 1.75);
    private static readonly DesktopAppearanceFont Modern = new(
        ModernFamily, ModernFamily, 28, 600, 15, 600, 14, 13, 15, 1.72);
    private static readonly DesktopAppearanceFont Serif = new(
        SerifFamily, SerifFamily, 34, 400, 17, 400, 16, 14, 17, 1.8);

    /// <summary>
    /// The System style maps to the Modern preset. An undefined enum value throws.
    /// </summary>
    public static DesktopAppearanceFont ForStyle(DesktopFontStyle style) => style switch
    {
        DesktopFontStyle.Classic => Classic,
        DesktopFontStyle.System => Modern,
        DesktopFontStyle.Serif => Serif,
        _ => throw new ArgumentOutOfRangeException(nameof(style))
    };

    /// <summary>
    /// This method and ToChoiceIndex are inverses over indices 0 to 2, for example 1 and System.
    /// The choice order must stay Classic, System, Serif in both.
    /// </summary>
    public static DesktopFontStyle FromChoiceIndex(int index) => index switch
    {
        0 => DesktopFontStyle.Classic,
        1 => DesktopFontStyle.System,
        2 => DesktopFontStyle.Serif,
        _ => throw new ArgumentOutOfRangeException(nameof(index))
    };

    public static int ToChoiceIndex(DesktopFontStyle style) => style switch
    {
        DesktopFontStyle.Classic => 0,
        DesktopFontStyle.System => 1,
        DesktopFontStyle.Serif => 2,
        _ => throw new ArgumentOutOfRangeException(nameof(style))
    };
}
