using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.Plugin.Base.Views.Controls;

/// <summary>
/// 桌面设置里的单选：选项放在 Items，选中项以 SelectedIndex/SelectionChanged 给出。
/// 外观（下拉或分段）由主题资源里的模板决定。
/// </summary>
public class DesktopChoice : ComboBox
{
}
