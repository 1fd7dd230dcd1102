/*
 * Shows modal confirmation and information dialogs on the page's XamlRoot, skipping them when
 * IsCurrent rejects the given visit. Each records its open dialog in _dialog while shown, and on
 * close clears that field only if it still holds the same dialog.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Threading.Tasks;

namespace CalvoDex.App.Views;

partial class AppSettingsPage
{
    private async Task<bool> AskConfirmAsync(int visit, string title, string message, string accept)
    {
        if (!IsCurrent(visit))
            return false;
        ContentDialog dialog = new()
        {
            Title = title,
            Content = message,
            PrimaryButtonText = accept,
            CloseButtonText = "取消",
            DefaultButton = ContentDialogButton.Close,
            XamlRoot = XamlRoot
        };
        _dialog = dialog;
        try
        {
            ContentDialogResult result = await dialog.ShowAsync();
            // Only a Primary click counts as consent, and IsCurrent is checked again because the
            // visit may have ended while the dialog was awaited.
            return result == ContentDialogResult.Primary && IsCurrent(visit);
        }
        finally
        {
            // Another dialog may have replaced this one in _dialog meanwhile, so the field is
            // cleared only if it still references this dialog.
            if (ReferenceEquals(_dialog, dialog))
                _dialog = null;
        }
    }

    private async Task ShowInfoAsync(int visit, string title, string message)
    {
        if (!IsCurrent(visit))
            return;
        ContentDialog dialog = new()
        {
            Title = title,
            Content = message,
            CloseButtonText = "确定",
            XamlRoot = XamlRoot
        };
        _dialog = dialog;
        try
        {
            await dialog.ShowAsync();
        }
        finally
        {
            if (ReferenceEquals(_dialog, dialog))
                _dialog = null;
        }
    }
}
