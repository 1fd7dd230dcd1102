/*
 * Opens a folder in the system file manager and throws an IOException when the launcher reports
 * failure.
 */
using Windows.System;

namespace CalvoDex.App.Services;

public static class DesktopNativeWindow
{
    // 交给系统的文件管理器打开文件夹。
    public static async Task OpenFolderAsync(string path)
    {
        if (!await Launcher.LaunchFolderPathAsync(path))
        {
            throw new IOException("无法打开文件夹：" + path);
        }
    }
}
