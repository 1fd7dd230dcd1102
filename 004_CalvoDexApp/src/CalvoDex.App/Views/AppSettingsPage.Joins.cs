using CalvoDex.App.Services;
using Microsoft.UI.Xaml;

namespace CalvoDex.App.Views;

// Joins between set A's parts: the names the markup and the other parts call, onto the methods that exist.
public sealed partial class AppSettingsPage
{
    private Task<bool> ConfirmAsync(string title, string message, string accept, int visit) => AskConfirmAsync(visit, title, message, accept);

    private Task ShowMessageAsync(string title, string message, int visit) => ShowInfoAsync(visit, title, message);

    private void OnEnable(object sender, RoutedEventArgs args) => OnEnablePluginClick(sender, args);

    private void OnDisable(object sender, RoutedEventArgs args) => OnDisablePluginClick(sender, args);

    private void OnRollback(object sender, RoutedEventArgs args) => OnRollbackPluginClick(sender, args);

    private void OnUninstall(object sender, RoutedEventArgs args) => OnUninstallPluginClick(sender, args);

    private void Page_Loaded(object sender, RoutedEventArgs args) => OnAppearanceLoaded(sender, args);

    private void Page_Unloaded(object sender, RoutedEventArgs args) => OnAppearanceUnloaded(sender, args);

    private void WebsitButton_Click(object sender, RoutedEventArgs args) => OnWebsiteClick(sender, args);

    // The install button (no handler in set A): runs InstallPluginFromFileAsync as a settings operation.
    private async void OnInstallPluginClick(object sender, RoutedEventArgs args) =>
        await RunOperationAsync("安装插件失败", (visit, _) => InstallPluginFromFileAsync(visit));
}
