/*
 * Loads the app's resources when App is constructed.
 */
using CalvoDex.App.Themes;

namespace CalvoDex.App;

public sealed partial class App
{
    /// <summary>
    /// 启动时载入程序的资源字典（App.xaml 的生成部分不在提交中）：先登记 XAML 生成的资源
    /// （GlobalStaticResources），再把各主题字典并入 Application.Resources。有 x:Class 代码的字典
    /// 以其类实例并入；DesktopThemeResources 的 x:Class 尚未编译，按来源并入。
    /// </summary>
    private void LoadResources()
    {
        GlobalStaticResources.Initialize();
        // In XAML, a key found in several merged dictionaries resolves to the one added last, so
        // DesktopShellResources overrides the dictionaries merged before it.
        Resources.MergedDictionaries.Add(GlobalStaticResources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary);
        Resources.MergedDictionaries.Add(new DesktopInteractionControls());
        Resources.MergedDictionaries.Add(new DesktopSectionChoices());
        Resources.MergedDictionaries.Add(new DesktopWindowsSectionNavigation());
        Resources.MergedDictionaries.Add(new DesktopShellResources());
    }
}
