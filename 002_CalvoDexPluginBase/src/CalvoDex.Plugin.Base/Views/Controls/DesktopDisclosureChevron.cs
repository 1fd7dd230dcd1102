/*
 * A templated control with no logic of its own. It exposes two dependency properties, IsOpen
 * (default false) and Flyout (default null), for a template to bind and draw its arrow.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CalvoDex.Plugin.Base.Views.Controls;

/// <summary>
/// 展开/下拉控件模板里的箭头：IsOpen 绑定到所属控件的展开状态（IsExpanded、IsChecked、IsDropDownOpen），
/// 下拉按钮则绑定其 Flyout。
/// </summary>
public class DesktopDisclosureChevron : Control
{
    public static readonly DependencyProperty IsOpenProperty =
        DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(DesktopDisclosureChevron), new PropertyMetadata(false));

    public static readonly DependencyProperty FlyoutProperty =
        DependencyProperty.Register(nameof(Flyout), typeof(FlyoutBase), typeof(DesktopDisclosureChevron), new PropertyMetadata(null));

    public bool IsOpen
    {
        get => (bool)GetValue(IsOpenProperty);
        set => SetValue(IsOpenProperty, value);
    }

    public FlyoutBase Flyout
    {
        // Unset, this returns null despite the non-nullable type.
        get => (FlyoutBase)GetValue(FlyoutProperty);
        set => SetValue(FlyoutProperty, value);
    }
}
