namespace CalvoDex.Plugin.Base;

/// <summary>
/// 本库的 XAML 资源入口：XAML 生成器为每个含界面的程序集生成一个，引用它的程序启动时依次调用
/// （见程序的 GlobalStaticResources.Initialize）。本库的控件都在代码中定义，没有 XAML 资源字典，
/// 所以没有默认样式或按来源登记的字典。
/// </summary>
public static class GlobalStaticResources
{
    public static void Initialize()
    {
    }

    public static void RegisterDefaultStyles()
    {
    }

    public static void RegisterResourceDictionariesBySource()
    {
    }
}
