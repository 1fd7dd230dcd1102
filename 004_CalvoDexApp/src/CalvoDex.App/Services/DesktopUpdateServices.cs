/*
 * Static holders for the installed-update service and the rollback data store, set when App builds
 * its services.
 */
namespace CalvoDex.App.Services;

// App 启动时设置；设置页的字段初始化器在构造函数之前读取。
public static class DesktopInstalledUpdateServices
{
    public static InstalledUpdateService Service { get; set; } = null!;
}

public static class DesktopOptionalRollbackDataServices
{
    public static RollbackDataStore Store { get; set; } = null!;
}
