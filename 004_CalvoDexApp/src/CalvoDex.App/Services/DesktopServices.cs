/*
 * Static service holders filled by App right after it builds its service container.
 */
namespace CalvoDex.App.Services;

// App 构造时设置；设置页的字段初始化器在构造函数之前读取。
public static class DesktopServices
{
    public static PluginManagementService Plugins { get; set; } = null!;
    public static DesktopSettingsStore Settings { get; set; } = null!;
}

public static class DesktopThemeServices
{
    public static ThemeService Settings { get; set; } = null!;
}
