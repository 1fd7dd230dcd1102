using Microsoft.UI.Xaml;

namespace CalvoDex.App.Services;

// 设置页的字段初始化器在构造函数之前读取；首次读取时按当前程序与数据目录建立。
public static class DesktopInstalledUpdateServices
{
    private static InstalledUpdateService? _service;

    // 未安装时为 null：设置页只在安装版中使用它。
    public static InstalledUpdateService Service
    {
        get => _service ??= InstalledAppContext.Current.InstallRoot is { } root
            ? new InstalledUpdateService(root, DataDirectory)
            : null!;
        set => _service = value;
    }

    internal static string DataDirectory => ((App)Application.Current).DataDirectory;
}

public static class DesktopOptionalRollbackDataServices
{
    private static RollbackDataStore? _store;

    public static RollbackDataStore Store
    {
        get => _store ??= new RollbackDataStore(DesktopInstalledUpdateServices.DataDirectory);
        set => _store = value;
    }
}
