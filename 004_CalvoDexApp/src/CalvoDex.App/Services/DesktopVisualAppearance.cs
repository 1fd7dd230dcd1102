/*
 * Maps a visual style and a light or dark choice to a fixed colour palette, and restyles XAML
 * elements according to a role attached to them. Setting the attached Role to anything but None
 * creates one ElementSubscription per element, kept in a private attached property, which hooks
 * the element's Loaded and Unloaded events. While the element is loaded, the subscription listens
 * to DesktopPresentationPreferences.AppearanceChanged and applies fonts, sizes, radii, borders,
 * templates and styles read from Application.Current.Resources. The element's own local font size,
 * local border thickness and starting font weight are captured once, at the first attach, so later
 * applications respect them.
 */
using System;
using CalvoDex.Plugin.Base.Services;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using FontWeight = Windows.UI.Text.FontWeight;

namespace CalvoDex.App.Services;

/// <summary>
/// Eleven colour strings in "#RRGGBB" form, one per surface or text use; nothing here parses or
/// validates them.
/// </summary>
public sealed record DesktopAppearancePalette(
    string Page,
    string Navigation,
    string Surface,
    string Card,
    string Field,
    string Overlay,
    string Text,
    string Muted,
    string Line,
    string Accent,
    string Selected)
{
    /// <summary>
    /// Paper and Fluent10 have their own light and dark rows, and any other style falls to the last
    /// two arms. For example, (Fluent10, false) gives Page "#FFFFFF" and Accent "#0078D7", and an
    /// unlisted style with dark true gets Accent "#60CDFF". The wildcard arms must stay after the
    /// specific ones, or they would catch every style.
    /// </summary>
    public static DesktopAppearancePalette For(DesktopVisualStyle style, bool dark) => (style, dark) switch
    {
        (DesktopVisualStyle.Paper, true) => new("#1F1F1F", "#191919", "#262624", "#30302E", "#343432", "#383835", "#EEEEEE", "#B5B5B5", "#41413D", "#D97757", "#444440"),
        (DesktopVisualStyle.Paper, false) => new("#FAF9F5", "#F2F0E8", "#F5F4EF", "#FFFFFF", "#EFEDE6", "#FFFFFF", "#202020", "#626262", "#DEDBD2", "#B9553A", "#E5E5E5"),
        (DesktopVisualStyle.Fluent10, true) => new("#000000", "#1F1F1F", "#111111", "#1F1F1F", "#292929", "#2B2B2B", "#FFFFFF", "#B5B5B5", "#333333", "#0078D7", "#3D3D3D"),
        (DesktopVisualStyle.Fluent10, false) => new("#FFFFFF", "#E6E6E6", "#F5F5F5", "#FFFFFF", "#FFFFFF", "#F2F2F2", "#111111", "#5D5D5D", "#D9D9D9", "#0078D7", "#D8D8D8"),
        (_, true) => new("#262626", "#202020", "#2D2D2D", "#353535", "#383838", "#3B3B3B", "#FFFFFF", "#B5B5B5", "#3A3A3A", "#60CDFF", "#454545"),
        _ => new("#F9F9F9", "#F3F3F3", "#FFFFFF", "#F5F5F5", "#F9F9F9", "#FFFFFF", "#1A1A1A", "#5D5D5D", "#E5E5E5", "#005FB8", "#E5E5E5")
    };
}

public sealed class DesktopElementAppearance : DependencyObject
{
    /// <summary>
    /// Defaults to None; every change runs OnRoleChanged, which turns restyling on or off for the
    /// element.
    /// </summary>
    public static readonly DependencyProperty RoleProperty =
        DependencyProperty.RegisterAttached("Role", typeof(DesktopElementRole), typeof(DesktopElementAppearance), new(DesktopElementRole.None, OnRoleChanged));
    /// <summary>
    /// Read only inside Apply and has no change callback, so changing it alone does not restyle an
    /// element until the next Apply.
    /// </summary>
    public static readonly DependencyProperty PreserveFontSizeProperty =
        DependencyProperty.RegisterAttached("PreserveFontSize", typeof(bool), typeof(DesktopElementAppearance), new(false));
    /// <summary>
    /// Holds the single ElementSubscription for an element, so repeated role changes reuse it
    /// instead of adding handlers again.
    /// </summary>
    private static readonly DependencyProperty SubscriptionProperty =
        DependencyProperty.RegisterAttached("Subscription", typeof(ElementSubscription), typeof(DesktopElementAppearance), new(null));

    public static DesktopElementRole GetRole(DependencyObject element) => (DesktopElementRole)element.GetValue(RoleProperty);
    public static void SetRole(DependencyObject element, DesktopElementRole value) => element.SetValue(RoleProperty, value);
    public static bool GetPreserveFontSize(DependencyObject element) => (bool)element.GetValue(PreserveFontSizeProperty);
    public static void SetPreserveFontSize(DependencyObject element, bool value) => element.SetValue(PreserveFontSizeProperty, value);

    private static void OnRoleChanged(DependencyObject element, DependencyPropertyChangedEventArgs args)
    {
        // Elements that are not FrameworkElement have no Loaded or Unloaded events, so they are
        // ignored.
        if (element is not FrameworkElement frameworkElement)
        {
            return;
        }

        var subscription = (ElementSubscription?)frameworkElement.GetValue(SubscriptionProperty);
        if (subscription == null)
        {
            subscription = new(frameworkElement);
            frameworkElement.SetValue(SubscriptionProperty, subscription);
        }

        // Moving between two non-None roles keeps the subscription enabled, and SetEnabled still
        // calls Attach when the element is loaded, so the new role is applied at once.
        subscription.SetEnabled((DesktopElementRole)args.NewValue != DesktopElementRole.None);
    }

    private sealed class ElementSubscription(FrameworkElement element)
    {
        private readonly FrameworkElement _element = element;
        private bool _enabled;
        private bool _subscribed;
        /// <summary>
        /// Set on the first Attach so the local-value checks run only once; later Apply calls set
        /// FontSize and BorderThickness locally themselves and would otherwise be read back as the
        /// element's own values.
        /// </summary>
        private bool _captured;
        private bool _localSize;
        private bool _localBorderThickness;
        private FontWeight _originalWeight;

        internal void SetEnabled(bool enabled)
        {
            // Handlers are added or removed only when the state actually changes, so repeated
            // calls never stack duplicate Loaded or Unloaded handlers.
            if (_enabled != enabled)
            {
                _enabled = enabled;
                if (enabled)
                {
                    _element.Loaded += OnLoaded;
                    _element.Unloaded += OnUnloaded;
                }
                else
                {
                    _element.Loaded -= OnLoaded;
                    _element.Unloaded -= OnUnloaded;
                    // Turning the role off stops later updates but leaves the values already
                    // applied on the element.
                    Detach();
                }
            }

            // An element that is already loaded will not raise Loaded again, so it is attached
            // directly.
            if (enabled && _element.IsLoaded)
            {
                Attach();
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs args) => Attach();
        private void OnUnloaded(object sender, RoutedEventArgs args) => Detach();

        private void Attach()
        {
            // The event is static, so the subscription stays referenced until Detach runs; the
            // flag keeps Attach from subscribing twice when both SetEnabled and Loaded call it.
            if (!_subscribed)
            {
                _subscribed = true;
                DesktopPresentationPreferences.AppearanceChanged += OnAppearanceChanged;
            }

            if (!_captured)
            {
                _captured = true;
                if (_element is TextBlock or Control)
                {
                    // TextBlock and Control register FontSize separately, so the local-value check
                    // must use the property that matches the element's type.
                    var property = _element is TextBlock ? TextBlock.FontSizeProperty : Control.FontSizeProperty;
                    _localSize = _element.ReadLocalValue(property) != DependencyProperty.UnsetValue;
                }
                // Elements that are neither TextBlock nor Control record Normal.
                _originalWeight = _element is TextBlock text ? text.FontWeight : (_element as Control)?.FontWeight ?? FontWeights.Normal;
                _localBorderThickness = _element is Control && _element.ReadLocalValue(Control.BorderThicknessProperty) != DependencyProperty.UnsetValue;
            }

            Apply();
        }

        private void Detach()
        {
            // Only the static event is released; the captured values stay, so a later Attach keeps
            // using the first captured size, weight and border flags.
            if (!_subscribed)
            {
                return;
            }

            _subscribed = false;
            DesktopPresentationPreferences.AppearanceChanged -= OnAppearanceChanged;
        }

        private void OnAppearanceChanged(object sender, EventArgs args) => Apply();

        private void Apply()
        {
            // Resources are read again on every call, so a changed resource dictionary takes
            // effect on the next AppearanceChanged.
            var resources = Application.Current.Resources;
            var role = DesktopElementAppearance.GetRole(_element);
            // A DropDownButton with this role only has its template switched, and the early return
            // skips all font and border work for it.
            if (role == DesktopElementRole.DropDownControl && _element is DropDownButton paperDropdown)
            {
                var paperTemplate = (ControlTemplate)resources["DesktopPaperDropDownButtonTemplate"];
                // The "is bool" test treats a missing or non-bool entry as false here, unlike the
                // direct casts of the same key further down.
                if (resources["DesktopUseSegmentedChoices"] is bool useSegmentedChoices && useSegmentedChoices)
                {
                    paperDropdown.Template = paperTemplate;
                }
                else if (paperDropdown.ReadLocalValue(Control.TemplateProperty) == paperTemplate)
                {
                    paperDropdown.ClearValue(Control.TemplateProperty);
                }
                return;
            }

            var fontFamily = (FontFamily)resources[role switch
            {
                DesktopElementRole.Symbol => "DesktopSymbolFontFamily",
                DesktopElementRole.Reading => "DesktopReadingFontFamily",
                _ => "DesktopUiFontFamily"
            }];
            // When the UI font source contains "DesktopSerif", roles without a weight of their own
            // fall back to Normal instead of the captured weight.
            var serif = ((FontFamily)resources["DesktopUiFontFamily"]).Source.Contains("DesktopSerif", StringComparison.Ordinal);
            var sizeKey = role switch
            {
                DesktopElementRole.Title => "DesktopTitleSize",
                DesktopElementRole.Section => "DesktopSectionSize",
                DesktopElementRole.Data or DesktopElementRole.EmphasisData => "DesktopDataTextSize",
                DesktopElementRole.Reading => "DesktopBodySize",
                _ => "DesktopControlTextSize"
            };
            // For example, a Data role gives Normal when serif is true and the weight captured at
            // the first attach when it is false, while Title always uses DesktopTitleWeight.
            var weight = role switch
            {
                DesktopElementRole.Title => (FontWeight)resources["DesktopTitleWeight"],
                DesktopElementRole.Section => (FontWeight)resources["DesktopSectionWeight"],
                DesktopElementRole.Emphasis or DesktopElementRole.EmphasisData => (FontWeight)resources["DesktopEmphasisWeight"],
                _ => serif ? FontWeights.Normal : _originalWeight
            };
            // The size is written only when the element had no local size, is not marked
            // PreserveFontSize, and is not a Symbol.
            var fontSize = !_localSize && !DesktopElementAppearance.GetPreserveFontSize(_element) && role != DesktopElementRole.Symbol;

            if (_element is TextBlock text)
            {
                text.FontFamily = fontFamily;
                // Symbol text keeps its own weight; only its font family is replaced.
                if (role != DesktopElementRole.Symbol)
                {
                    text.FontWeight = weight;
                }
                if (fontSize)
                {
                    text.FontSize = (double)resources[sizeKey];
                }
                if (role == DesktopElementRole.Reading)
                {
                    text.LineHeight = (double)resources["DesktopBodyLineHeight"];
                }
            }

            if (_element is Control control)
            {
                control.FontFamily = fontFamily;
                control.FontWeight = weight;
                if (fontSize)
                {
                    control.FontSize = (double)resources[sizeKey];
                }
                control.CornerRadius = (CornerRadius)resources["DesktopControlRadius"];
                // Field borders are set whatever the element had locally; only buttons check
                // _localBorderThickness.
                if (control is ComboBox or TextBox)
                {
                    control.BorderThickness = (Thickness)resources["DesktopFieldBorderThickness"];
                }

                if (control is ButtonBase button)
                {
                    if (!_localBorderThickness)
                    {
                        // SegmentedControl, SubtleControl and UnderlinedSection take the subtle
                        // thickness, CardControl the card thickness, and every other role the
                        // standard button thickness.
                        button.BorderThickness = (Thickness)resources[role is DesktopElementRole.SubtleControl or DesktopElementRole.SegmentedControl or DesktopElementRole.UnderlinedSection ? "DesktopSubtleButtonBorderThickness" : role == DesktopElementRole.CardControl ? "DesktopCardBorderThickness" : "DesktopButtonBorderThickness"];
                    }
                    button.FocusVisualPrimaryBrush = (Brush)resources["DesktopFocusVisualBrush"];
                    button.FocusVisualSecondaryBrush = (Brush)resources["DesktopPageBrush"];
                    button.FocusVisualMargin = (Thickness)resources["DesktopFocusMargin"];
                    button.FocusVisualPrimaryThickness = (Thickness)resources["DesktopFocusThickness"];
                }
                if (control is ToggleSwitch toggle)
                {
                    toggle.Style = (Style)resources["DesktopToggleSwitchStyle"];
                }
                if (control is ComboBox comboBox)
                {
                    comboBox.ItemContainerStyle = (Style)resources[(bool)resources["DesktopUseSegmentedChoices"] ? "DesktopPaperComboBoxItemStyle" : "DesktopNativeComboBoxItemStyle"];
                }
                // A ContentDialog is a Control, so it first gets the shared radius and then these
                // dialog values replace it.
                if (control is ContentDialog dialog)
                {
                    dialog.CornerRadius = (CornerRadius)resources["DesktopDialogRadius"];
                    dialog.BorderThickness = (Thickness)resources["DesktopDialogBorderThickness"];
                    dialog.BorderBrush = (Brush)resources["DesktopDialogEdgeBrush"];
                    dialog.Background = (Brush)resources["DesktopDialogFooterBrush"];
                }
                if (role is DesktopElementRole.SegmentedControl or DesktopElementRole.UnderlinedSection)
                {
                    // When segmented choices are on, both roles get the toggle template; otherwise
                    // UnderlinedSection gets the Windows tab template and SegmentedControl the
                    // filled one.
                    control.Template = (ControlTemplate)resources[(bool)resources["DesktopUseSegmentedChoices"] ? "DesktopToggleButtonTemplate" : role == DesktopElementRole.UnderlinedSection ? "DesktopWindowsSectionTabTemplate" : "DesktopFilledSectionTabTemplate"];
                }
                if (role is DesktopElementRole.Segments or DesktopElementRole.SegmentTab)
                {
                    // Runs after the shared DesktopControlRadius above, so segment tracks and
                    // items end with their own radius.
                    control.CornerRadius = (CornerRadius)resources[role == DesktopElementRole.Segments ? "DesktopSegmentTrackRadius" : "DesktopSegmentItemRadius"];
                }
            }

            // The "or" belongs to the role pattern, so this block needs a Border whose role is
            // Section or SettingRow.
            if (_element is Border border && role is DesktopElementRole.Section or DesktopElementRole.SettingRow)
            {
                border.CornerRadius = (CornerRadius)resources["DesktopSectionRadius"];
                border.BorderThickness = (Thickness)resources[role == DesktopElementRole.SettingRow ? "DesktopSettingRowBorderThickness" : "DesktopCardBorderThickness"];
                if (role == DesktopElementRole.SettingRow)
                {
                    border.Padding = (Thickness)resources["DesktopSettingRowPadding"];
                    border.Margin = (Thickness)resources["DesktopSettingRowMargin"];
                }
            }

            // A Border can match this block as well as the one above; each role check here touches
            // different properties.
            if (_element is Border indicator)
            {
                if (role == DesktopElementRole.ArchiveListIndicator)
                {
                    indicator.Width = (double)resources["DesktopArchiveListIndicatorWidth"];
                    // Reads the width just set, so a width of 3 gives a corner radius of 2 and any
                    // other width gives square corners.
                    indicator.CornerRadius = new(indicator.Width == 3 ? 2 : 0);
                }
                if (role == DesktopElementRole.StatusSelectionMarker)
                {
                    indicator.Height = (double)resources["DesktopStatusSelectionMarkerHeight"];
                }
                if (role is DesktopElementRole.StatusSelection or DesktopElementRole.ScoreBadge or DesktopElementRole.DailyPickScoreBadge)
                {
                    indicator.CornerRadius = (CornerRadius)resources[role switch
                    {
                        DesktopElementRole.StatusSelection => "DesktopControlRadius",
                        DesktopElementRole.ScoreBadge => "DesktopScoreBadgeRadius",
                        _ => "DesktopDailyPickScoreBadgeRadius"
                    }];
                }
            }

            // A RichTextBlock is neither a TextBlock nor a Control, so only its font family is
            // set, not its size or weight.
            if (_element is RichTextBlock richText)
            {
                richText.FontFamily = fontFamily;
            }
        }
    }
}
