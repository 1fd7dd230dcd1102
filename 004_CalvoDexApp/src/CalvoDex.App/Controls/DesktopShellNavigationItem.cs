using Microsoft.UI.Xaml.Controls.Primitives;

namespace CalvoDex.App.Controls;

/// <summary>
/// One entry of the shell's navigation list: a toggle whose checked state marks the current section.
/// Its look (DesktopShellNavigationStyle in Themes/DesktopShellResources.xaml) is all in the template.
/// </summary>
public sealed class DesktopShellNavigationItem : ToggleButton
{
}
