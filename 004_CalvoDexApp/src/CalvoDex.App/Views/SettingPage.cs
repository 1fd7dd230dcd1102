/*
 * Builds a settings screen with a side list of sections and a frame that shows the page for the
 * selected section. RebuildSections assembles the targets in a fixed order: two built-in app
 * sections, local plugin pages from App.Plugins, two more app sections, and then hosted
 * contributions from the registry. It binds them to SectionItems and shows either the remembered
 * section or the first one. Show creates each page once per Id, caches it, swaps the frame content
 * and syncs the toggle buttons that the Loaded and Unloaded handlers track. While the page is
 * loaded, registry Changed events drop cached hosted pages and trigger a rebuild on the UI
 * dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using CalvoDex.PluginProtocol;
using CalvoDex.Plugin.Base.Views.Controls;

namespace CalvoDex.App.Views
{
    /// <summary>
    /// Show uses PageType when it is set and otherwise uses Hosted, so each target needs one of the
    /// two. Id is both the cache key and the selection key.
    /// </summary>
    public sealed record DesktopSettingsTarget(
        string Id,
        string Label,
        string? Icon,
        Type? PageType,
        HostedSettingsContribution? Hosted);

    public sealed partial class SettingPage : Page
    {
        private readonly CalvoDex.App.Services.PageFactory _pages;
        private readonly CalvoDex.App.Services.PluginContributionRegistry _contributions;
        /// <summary>
        /// Keyed by target Id, so returning to a section reuses the same page instance along with
        /// its state.
        /// </summary>
        private readonly Dictionary<string, Page> _cache = new(StringComparer.Ordinal);
        private readonly HashSet<ToggleButton> _buttons = [];
        /// <summary>
        /// Static, so a new SettingPage opens on the section that was shown last.
        /// </summary>
        private static string _lastSelected = "appearance";
        private string _selected = _lastSelected;
        private IReadOnlyList<DesktopSettingsTarget> _targets = Array.Empty<DesktopSettingsTarget>();
        /// <summary>
        /// Prevents subscribing to Changed twice if Loaded fires again before Unloaded.
        /// </summary>
        private bool _attached;

        public SettingPage(
            CalvoDex.App.Services.PageFactory pageFactory,
            CalvoDex.App.Services.PluginContributionRegistry contributions)
        {
            _pages = pageFactory;
            _contributions = contributions;
            InitializeComponent();
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs args)
        {
            if (_attached)
            {
                return;
            }

            _attached = true;
            _contributions.Changed += OnContributionsChanged;
            RebuildSections();
        }

        private void OnUnloaded(object sender, RoutedEventArgs args)
        {
            _attached = false;
            _contributions.Changed -= OnContributionsChanged;
        }

        private void OnContributionsChanged(object? sender, EventArgs args)
        {
            // The work is queued onto this page's dispatcher, and _attached is checked again
            // because the page may unload before the queued work runs.
            _ = DispatcherQueue.TryEnqueue(() =>
            {
                if (!_attached)
                {
                    return;
                }

                // Hosted pages are evicted so they are rebuilt from the new contribution data; app
                // and local plugin pages stay cached.
                foreach (var hosted in _targets.Where(target => target.Hosted is not null))
                {
                    _cache.Remove(hosted.Id);
                }

                RebuildSections();
            });
        }

        private void RebuildSections()
        {
            var targets = new List<DesktopSettingsTarget>
            {
                new("appearance", "外观", "\uE790", typeof(AppSettingsPage), null),
                new("window", "窗口", "\uE737", typeof(AppSettingsPage), null)
            };
            var plugins = App.Plugins;
            if (plugins is not null)
            {
                targets.AddRange(CalvoDex.App.Services.SettingsEntryCollector.Collect(plugins).Select(entry =>
                    new DesktopSettingsTarget(
                        $"local:{entry.PluginId}:{entry.PageType.FullName}",
                        entry.Label,
                        entry.Icon,
                        entry.PageType,
                        null)));
            }
            targets.Add(new("plugins", "插件管理", "\uE8D4", typeof(AppSettingsPage), null));
            targets.Add(new("about", "关于", "\uE946", typeof(AppSettingsPage), null));
            targets.AddRange(_contributions.Settings.Select(entry => new DesktopSettingsTarget(
                $"hosted:{entry.PluginId}:{entry.SettingsId}",
                entry.Title,
                entry.Icon,
                null,
                entry)));
            _targets = targets;
            SectionItems.ItemsSource = targets;
            // Removes pages whose targets vanished. ToArray takes a snapshot of the keys so the
            // dictionary is not changed while it is being enumerated.
            foreach (var id in _cache.Keys.Except(targets.Select(target => target.Id)).ToArray())
            {
                _cache.Remove(id);
            }

            // If the saved Id is gone, for example after a plugin is removed, the first target is
            // used. The list always holds the built-in sections, so targets[0] exists.
            Show(targets.FirstOrDefault(target => target.Id == _selected) ?? targets[0]);
        }

        private void OnSectionLoaded(object sender, RoutedEventArgs args)
        {
            var button = (ToggleButton)sender;
            _ = _buttons.Add(button);
            // Buttons created after Show has run still get the correct checked state here.
            button.IsChecked = button.Tag is DesktopSettingsTarget target && target.Id == _selected;
        }

        private void OnSectionUnloaded(object sender, RoutedEventArgs args) => _ = _buttons.Remove((ToggleButton)sender);

        private void OnSectionClick(object sender, RoutedEventArgs args)
        {
            if (sender is ToggleButton { Tag: DesktopSettingsTarget target })
            {
                Show(target);
            }
        }

        private void Show(DesktopSettingsTarget target)
        {
            _selected = _lastSelected = target.Id;
            if (!_cache.TryGetValue(target.Id, out var page))
            {
                page = target.PageType is { } pageType
                    ? _pages.CreatePage(pageType)
                    : new HostedPluginSettingsPage(_contributions, target.Hosted!);
                if (page is AppSettingsPage appPage)
                {
                    // Four targets share AppSettingsPage, but caching by Id gives each one its own
                    // instance, and this call tells it which section to render.
                    appPage.SetDesktopSection(target.Id);
                }

                _cache.Add(target.Id, page);
            }

            if (!ReferenceEquals(SettingsFrame.Content, page))
            {
                SettingsFrame.Content = page;
            }

            // Clears every button except the selected one, because a clicked ToggleButton toggles
            // itself and would otherwise stay checked alongside the others.
            foreach (var button in _buttons)
            {
                button.IsChecked = button.Tag is DesktopSettingsTarget section && section.Id == target.Id;
            }
        }
    }
}
