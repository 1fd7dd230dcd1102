using Microsoft.UI.Xaml;

namespace CalvoDex.App.Controls;

/// <summary>
/// Marks a template's surface element (DesktopButtonSurfaceMotion.Enable="True" in the theme XAML) as the part
/// of a button that moves with pointer feedback.
/// </summary>
public static class DesktopButtonSurfaceMotion
{
    public static readonly DependencyProperty EnableProperty =
        DependencyProperty.RegisterAttached("Enable", typeof(bool), typeof(DesktopButtonSurfaceMotion), new PropertyMetadata(false));

    public static bool GetEnable(DependencyObject element) => (bool)element.GetValue(EnableProperty);

    public static void SetEnable(DependencyObject element, bool value) => element.SetValue(EnableProperty, value);
}
