using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.App.Views;

/// <summary>
/// Complete settings surface: appearance, tray behaviour, update checking and plugin lifecycle.
/// </summary>
public sealed partial class AppSettingsPage : Page
{
}
