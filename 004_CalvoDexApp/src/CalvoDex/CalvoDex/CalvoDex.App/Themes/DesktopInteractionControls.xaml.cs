/*
 * Builds, in code, the visual tree for a button-like control template: one ContentPresenter named
 * "Surface" whose look and content come from bindings to the templated parent. It is marked as the
 * template's focus target, hidden from the automation tree, and given a CommonStates group of four
 * empty states. BuildSurfaceTemplate returns this root, using CreateState and
 * BindToTemplatedParent as helpers.
 */
using System.Collections.Generic;
using CalvoDex.App.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopInteractionControls : ResourceDictionary
    {
        internal static UIElement BuildSurfaceTemplate()
        {
            var surface = new ContentPresenter { Name = "Surface" };
            // Turns on the DesktopButtonSurfaceMotion attached property for this presenter.
            DesktopButtonSurfaceMotion.SetEnable(surface, true);

            // Each call binds the named property of the control using this template, so setting
            // Padding on that control reaches the presenter; a misspelled path only fails at
            // runtime.
            BindToTemplatedParent(surface, ContentPresenter.BackgroundProperty, "Background");
            BindToTemplatedParent(surface, ContentPresenter.ForegroundProperty, "Foreground");
            BindToTemplatedParent(surface, ContentPresenter.BorderBrushProperty, "BorderBrush");
            BindToTemplatedParent(surface, ContentPresenter.BorderThicknessProperty, "BorderThickness");
            BindToTemplatedParent(surface, ContentPresenter.CornerRadiusProperty, "CornerRadius");
            BindToTemplatedParent(surface, ContentPresenter.PaddingProperty, "Padding");
            BindToTemplatedParent(surface, ContentPresenter.FontFamilyProperty, "FontFamily");
            BindToTemplatedParent(surface, ContentPresenter.FontSizeProperty, "FontSize");
            BindToTemplatedParent(surface, ContentPresenter.FontWeightProperty, "FontWeight");
            BindToTemplatedParent(surface, ContentPresenter.ContentProperty, "Content");
            BindToTemplatedParent(surface, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
            BindToTemplatedParent(surface, ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector");
            BindToTemplatedParent(surface, ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
            BindToTemplatedParent(surface, ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment");
            BindToTemplatedParent(surface, ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment");

            // Focus visuals are drawn on this presenter instead of the templated control.
            Control.SetIsTemplateFocusTarget(surface, true);
            // The Raw view keeps the presenter out of the automation tree, so assistive tools see
            // only the templated control.
            AutomationProperties.SetAccessibilityView(surface, AccessibilityView.Raw);

            var commonStates = new VisualStateGroup();
            // The states have no setters or storyboards, so entering them changes nothing
            // visually, but their names must match the state names the control requests.
            Uno.UI.Helpers.MarkupHelper.SetXName(commonStates, "CommonStates");
            commonStates.States.Add(CreateState("Normal"));
            commonStates.States.Add(CreateState("PointerOver"));
            commonStates.States.Add(CreateState("Pressed"));
            commonStates.States.Add(CreateState("Disabled"));
            VisualStateManager.SetVisualStateGroups(surface, new List<VisualStateGroup> { commonStates });

            return surface;
        }

        /// <summary>
        /// Returns a state that carries only a name.
        /// </summary>
        private static VisualState CreateState(string name)
        {
            var state = new VisualState();
            Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
            return state;
        }

        private static void BindToTemplatedParent(FrameworkElement target, DependencyProperty property, string path)
        {
            // Uses the binding's default mode.
            BindingOperations.SetBinding(target, property, new Binding
            {
                Path = new PropertyPath(path),
                RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
            });
        }
    }
}
