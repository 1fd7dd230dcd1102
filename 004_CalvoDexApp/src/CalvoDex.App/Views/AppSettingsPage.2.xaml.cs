/*
 * Hosts the app settings screen and routes its plugin actions to the view model. The view model
 * comes from the app's service container and is reloaded each time the page is navigated to. Each
 * plugin action button carries its plugin view model in Tag; the click handlers read its PluginID
 * and call the matching view model method to enable, disable, roll back or uninstall it. A static
 * helper builds a bordered plugin summary row in code, bound to the row's data context.
 */
using CalvoDex.App.Services;
using CalvoDex.App.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace CalvoDex.App.Views;

public sealed partial class AppSettingsPage : Page
{
    public AppSettingsViewModel ViewModel { get; }

    public AppSettingsPage()
    {
        // Assigned before InitializeComponent, so the view model already exists when the markup
        // loads.
        ViewModel = App.GetRequiredService<AppSettingsViewModel>();
        this.InitializeComponent();
    }

    protected override async void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);
        // Runs on every navigation to the page, not only after construction, so returning to the
        // page refreshes its data.
        await ViewModel.LoadAsync();
    }

    /// <summary>
    /// The bindings set no Source, so they resolve against the DataContext the returned row
    /// receives, such as a list item with DisplayName, Version and PluginID.
    /// </summary>
    private static Border BuildPluginSummaryItem()
    {
        var resources = Application.Current.Resources;

        // Inherits the emphasis style and changes only the font size, to 16.
        var displayName = new TextBlock
        {
            Style = new Style(typeof(TextBlock))
            {
                BasedOn = (Style)resources["DesktopEmphasisTextStyle"],
                Setters = { new Setter(TextBlock.FontSizeProperty, 16d) },
            },
        };
        displayName.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("DisplayName") });

        var version = new TextBlock
        {
            Style = (Style)resources["DesktopDataTextStyle"],
            Foreground = (Brush)resources["DesktopMutedBrush"],
        };
        version.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Version") });

        var details = new StackPanel();
        details.Children.Add(displayName);
        details.Children.Add(version);

        var pluginId = new TextBlock
        {
            Style = (Style)resources["DesktopDataTextStyle"],
            Foreground = (Brush)resources["DesktopMutedBrush"],
            VerticalAlignment = VerticalAlignment.Center,
        };
        // Column 1 is Auto-sized, so the ID keeps its natural width on the right while the name
        // and version fill the Star column.
        Grid.SetColumn(pluginId, 1);
        pluginId.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("PluginID") });

        var grid = new Grid();
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
        grid.Children.Add(details);
        grid.Children.Add(pluginId);

        // The 8-pixel bottom margin spaces consecutive rows apart.
        return new Border
        {
            Padding = new Thickness(16d),
            Margin = new Thickness(0d, 0d, 0d, 8d),
            Background = (Brush)resources["DesktopSurfaceBrush"],
            CornerRadius = (CornerRadius)resources["DesktopSectionRadius"],
            Child = grid,
        };
    }

    private async void OnEnablePluginClick(object sender, RoutedEventArgs e)
    {
        // Clicks from anything other than a Button tagged with a plugin view model are ignored.
        if (sender is not Button { Tag: RegisteredPluginViewModel plugin })
        {
            return;
        }

        await ViewModel.SetPluginEnabledAsync(plugin.PluginID, true);
    }

    private async void OnDisablePluginClick(object sender, RoutedEventArgs e)
    {
        if (sender is not Button { Tag: RegisteredPluginViewModel plugin })
        {
            return;
        }

        await ViewModel.SetPluginEnabledAsync(plugin.PluginID, false);
    }

    private async void OnRollbackPluginClick(object sender, RoutedEventArgs e)
    {
        if (sender is not Button { Tag: RegisteredPluginViewModel plugin })
        {
            return;
        }

        await ViewModel.RollbackPluginAsync(plugin.PluginID);
    }

    private async void OnUninstallPluginClick(object sender, RoutedEventArgs e)
    {
        if (sender is not Button { Tag: RegisteredPluginViewModel plugin })
        {
            return;
        }

        await ViewModel.UninstallPluginAsync(plugin.PluginID);
    }
}
