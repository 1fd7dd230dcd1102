/*
 * Builds the visual parts of a selectable paper-choice item template by binding a content
 * presenter and a surface grid to the templated control, registering named parts in a per-template
 * name scope, and attaching two visual state groups to the surface. A Builder wraps one template
 * instance and writes each part it configures into that instance's name scope and properties.
 * Visual states are built through a helper that constructs each state and hands it to a configure
 * callback before it joins its group.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Helpers;

namespace CalvoDex.App.Resources;

internal partial class DesktopThemeResources
{
    public partial class PaperChoiceItemTemplate
    {
        /// <summary>
        /// Holds the names that Builder registers for this template instance's parts and states, so
        /// each instance has its own lookups.
        /// </summary>
        private readonly NameScope _nameScope = new();

        /// <summary>
        /// These properties have no initializer and stay null until the matching Builder method
        /// assigns them, as the checkmark, surface and Normal methods do here.
        /// </summary>
        private VisualStateGroup CommonStates { get; set; }

        private VisualState Disabled { get; set; }

        private VisualState Enabled { get; set; }

        private VisualStateGroup EnabledStates { get; set; }

        private VisualState Normal { get; set; }

        private FontIcon PaperChoiceCheckmark { get; set; }

        private Grid PaperChoiceSurface { get; set; }

        private VisualState PointerOver { get; set; }

        private VisualState Pressed { get; set; }

        private VisualState Selected { get; set; }

        private VisualState SelectedDisabled { get; set; }

        private VisualState SelectedPointerOver { get; set; }

        private VisualState SelectedPressed { get; set; }

        private VisualState SelectedUnfocused { get; set; }

        internal sealed partial class Builder
        {
            /// <summary>
            /// All registrations and property writes go to this one instance, so a Builder must not
            /// be shared across template instances.
            /// </summary>
            private readonly PaperChoiceItemTemplate _template;

            public Builder(PaperChoiceItemTemplate template)
            {
                _template = template;
            }

            internal void ConfigureContentPresenter(ContentPresenter presenter)
            {
                // Each binding resolves against the templated parent, so changing the item's
                // Content, Padding or font on the control updates the presenter.
                presenter.SetBinding(ContentPresenter.ContentProperty, CreateTemplateBinding("Content"));
                presenter.SetBinding(ContentPresenter.ContentTemplateProperty, CreateTemplateBinding("ContentTemplate"));
                presenter.SetBinding(ContentPresenter.ContentTransitionsProperty, CreateTemplateBinding("ContentTransitions"));
                presenter.SetBinding(ContentPresenter.PaddingProperty, CreateTemplateBinding("Padding"));
                presenter.SetBinding(ContentPresenter.ForegroundProperty, CreateTemplateBinding("Foreground"));
                presenter.SetBinding(ContentPresenter.FontFamilyProperty, CreateTemplateBinding("FontFamily"));
                presenter.SetBinding(ContentPresenter.FontSizeProperty, CreateTemplateBinding("FontSize"));
                presenter.SetBinding(ContentPresenter.FontWeightProperty, CreateTemplateBinding("FontWeight"));
                presenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, CreateTemplateBinding("HorizontalContentAlignment"));
            }

            internal void ConfigureCheckmark(FontIcon checkmark)
            {
                // The checkmark is both registered by name and kept in a property, so it can be
                // reached either way.
                _template._nameScope.RegisterName("PaperChoiceCheckmark", checkmark);
                _template.PaperChoiceCheckmark = checkmark;
                // Column 1 places the checkmark in the second column of its parent grid.
                Grid.SetColumn(checkmark, 1);
                // The foreground comes from the theme resource key DesktopSwitchOnBrush rather
                // than a fixed brush.
                ResourceResolverSingleton.Instance.ApplyResource(checkmark, IconElement.ForegroundProperty, "DesktopSwitchOnBrush", true, false, null);
                // Raw keeps the decorative checkmark out of the control and content views of the
                // automation tree.
                AutomationProperties.SetAccessibilityView(checkmark, AccessibilityView.Raw);
            }

            internal void ConfigureSurface(Grid surface)
            {
                _template._nameScope.RegisterName("PaperChoiceSurface", surface);
                _template.PaperChoiceSurface = surface;
                surface.SetBinding(Panel.BackgroundProperty, CreateTemplateBinding("Background"));
                surface.SetBinding(Grid.CornerRadiusProperty, CreateTemplateBinding("CornerRadius"));
                // Marks the surface as the element that shows the control's focus visual.
                Control.SetIsTemplateFocusTarget(surface, true);

                // CreateState runs each configure callback right away, so states are registered in
                // the order they are added.
                var commonStates = new VisualStateGroup();
                commonStates.States.Add(CreateState(ConfigureNormalState));
                commonStates.States.Add(CreateState(ConfigurePointerOverState));
                commonStates.States.Add(CreateState(ConfigurePressedState));
                commonStates.States.Add(CreateState(ConfigureSelectedState));
                commonStates.States.Add(CreateState(ConfigureSelectedUnfocusedState));
                commonStates.States.Add(CreateState(ConfigureSelectedPointerOverState));
                commonStates.States.Add(CreateState(ConfigureSelectedPressedState));
                commonStates.States.Add(CreateState(ConfigureSelectedDisabledState));
                // Group-level setup runs only after all eight states are in the group.
                ConfigureCommonStates(commonStates);

                var enabledStates = new VisualStateGroup();
                enabledStates.States.Add(CreateState(ConfigureEnabledState));
                enabledStates.States.Add(CreateState(ConfigureDisabledState));
                ConfigureEnabledStates(enabledStates);

                // The selection group and the enabled group are separate, so one state from each
                // can be active at once.
                var groups = VisualStateManager.GetVisualStateGroups(surface);
                groups.Add(commonStates);
                groups.Add(enabledStates);
            }

            internal void ConfigureNormalState(VisualState state)
            {
                _template._nameScope.RegisterName("Normal", state);
                _template.Normal = state;
                // The same name is used in the name scope and as the element's x:Name.
                MarkupHelper.SetXName(state, "Normal");
            }

            private static VisualState CreateState(Action<VisualState> configure)
            {
                var state = new VisualState();
                configure(state);
                return state;
            }

            /// <summary>
            /// For example, passing "Padding" gives a binding to the templated parent's Padding
            /// property.
            /// </summary>
            private static Binding CreateTemplateBinding(string path)
            {
                return new Binding
                {
                    Path = new PropertyPath(path),
                    RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
                };
            }
        }
    }
}
