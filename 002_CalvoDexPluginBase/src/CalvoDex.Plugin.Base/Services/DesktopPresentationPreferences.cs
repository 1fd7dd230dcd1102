/*
 * Static notice: a host call to NotifyAppearanceChanged raises AppearanceChanged with a null
 * sender.
 */
namespace CalvoDex.Plugin.Base.Services;

/// <summary>
/// 桌面外观（风格、字体、动效）改变的通知：宿主写好资源后发出，控件据此重读外观资源。
/// </summary>
public static class DesktopPresentationPreferences
{
    public static event EventHandler? AppearanceChanged;

    public static void NotifyAppearanceChanged() => AppearanceChanged?.Invoke(null, EventArgs.Empty);
}
