/*
 * Describes one desktop settings entry as an immutable value, pairing its label and icon with the
 * page type it opens.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using CalvoDex.App.Core;
using CalvoDex.App.Dialogs;
using CalvoDex.App.Dispatching;
using CalvoDex.Contracts;
using CalvoDex.App.Services;
using CalvoDex.Platform.Windows;
using CalvoDex.Updates;
using CalvoDex.PluginProtocol;

namespace CalvoDex.App.Views;

/// <summary>
/// Hosted defaults to null, so plain entries need four arguments; record equality compares all five
/// values.
/// </summary>
public sealed record DesktopSettingsTarget(
    string Id,
    string Label,
    string Icon,
    Type PageType,
    HostedSettingsContribution? Hosted = null);
