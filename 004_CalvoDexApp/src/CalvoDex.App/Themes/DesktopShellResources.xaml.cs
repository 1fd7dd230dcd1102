/*
 * Code-behind that lets a WinUI XAML resource dictionary be constructed.
 */
using Microsoft.UI.Xaml;

namespace CalvoDex.App.Themes;

public sealed partial class DesktopShellResources : ResourceDictionary
{
    public DesktopShellResources()
    {
        // Loads the resources declared in the paired XAML markup.
        InitializeComponent();
    }
}
