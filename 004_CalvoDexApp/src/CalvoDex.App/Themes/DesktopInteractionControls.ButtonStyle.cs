/*
 * Builds a WinUI Style for Button in code, mixing fixed setter values with values taken from the
 * application's resource dictionary. CreateDesktopButtonStyle adds each setter in turn.
 * CreateResourceSetter and FindResource turn a resource key into a Setter whose value is what
 * Application.Current.Resources holds for that key when the style is built, or null when nothing
 * is found.
 */
using CalvoDex.App.Services;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CalvoDex.App.Themes;

public sealed partial class DesktopInteractionControls : Microsoft.UI.Xaml.ResourceDictionary
{
    private sealed partial class DesktopResourceFactory
    {
        internal object CreateDesktopButtonStyle(object resourceOwner)
        {
            var style = new Style
            {
                TargetType = typeof(Button),
            };
            // Tags every styled button with the Control role through the DesktopElementAppearance
            // attached property, alongside the visual setters.
            style.Setters.Add(new Setter
            {
                Property = DesktopElementAppearance.RoleProperty,
                Value = DesktopElementRole.Control,
            });
            // Each resource setter copies the value present at this moment. The setter does not
            // track the key, so replacing the resource later leaves this style unchanged.
            style.Setters.Add(CreateResourceSetter(Control.BackgroundProperty, "DesktopButtonBrush"));
            style.Setters.Add(CreateResourceSetter(Control.ForegroundProperty, "DesktopTextBrush"));
            style.Setters.Add(CreateResourceSetter(Control.BorderBrushProperty, "DesktopButtonEdgeBrush"));
            style.Setters.Add(CreateResourceSetter(Control.BorderThicknessProperty, "DesktopButtonBorderThickness"));
            style.Setters.Add(CreateResourceSetter(Control.CornerRadiusProperty, "DesktopControlRadius"));
            style.Setters.Add(CreateResourceSetter(Control.PaddingProperty, "DesktopControlPadding"));
            style.Setters.Add(CreateResourceSetter(FrameworkElement.MinHeightProperty, "DesktopControlMinHeight"));
            style.Setters.Add(CreateResourceSetter(FrameworkElement.MinWidthProperty, "DesktopControlMinWidth"));
            style.Setters.Add(CreateResourceSetter(Control.FontFamilyProperty, "DesktopUiFontFamily"));
            style.Setters.Add(CreateResourceSetter(Control.FontSizeProperty, "DesktopControlTextSize"));
            // Weight and content alignment are fixed rather than resource-backed, so they cannot
            // be adjusted through the application dictionary.
            style.Setters.Add(new Setter
            {
                Property = Control.FontWeightProperty,
                Value = FontWeights.Normal,
            });
            style.Setters.Add(new Setter
            {
                Property = Control.HorizontalContentAlignmentProperty,
                Value = HorizontalAlignment.Center,
            });
            style.Setters.Add(new Setter
            {
                Property = Control.VerticalContentAlignmentProperty,
                Value = VerticalAlignment.Center,
            });
            // The FocusVisual setters that follow only shape the system-drawn focus visual, which
            // this setting turns on.
            style.Setters.Add(new Setter
            {
                Property = UIElement.UseSystemFocusVisualsProperty,
                Value = true,
            });
            style.Setters.Add(CreateResourceSetter(FrameworkElement.FocusVisualPrimaryThicknessProperty, "DesktopFocusThickness"));
            style.Setters.Add(CreateResourceSetter(FrameworkElement.FocusVisualMarginProperty, "DesktopFocusMargin"));
            style.Setters.Add(CreateResourceSetter(FrameworkElement.FocusVisualPrimaryBrushProperty, "DesktopFocusVisualBrush"));
            style.Setters.Add(CreateResourceSetter(FrameworkElement.FocusVisualSecondaryBrushProperty, "DesktopPageBrush"));
            // The control template comes from the same lookup, so if the key is absent the
            // setter's value is null.
            style.Setters.Add(CreateResourceSetter(Control.TemplateProperty, "DesktopButtonTemplate"));
            return style;
        }

        private static Setter CreateResourceSetter(DependencyProperty property, string resourceKey)
        {
            return new Setter
            {
                Property = property,
                Value = FindResource(resourceKey),
            };
        }

        private static object? FindResource(string resourceKey)
        {
            // With no current application, the null-conditional gives null, and null == true is
            // false, so null is returned. A missing key also yields null.
            return Application.Current?.Resources.TryGetValue(resourceKey, out var value) == true ? value : null;
        }
    }
}
