/*
 * Builds, in code, the control template for a desktop list item. The root is a Grid that stacks a
 * surface border, a collapsed selection indicator and a content presenter, which mirrors the
 * templated parent's content, layout and font properties. Visual state groups attached to the root
 * show the indicator in every common state whose name contains "Selected". The indicator brush is
 * read from this dictionary each time a root is built.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.App.Themes
{
    /// <summary>
    /// Theme resources for the Desktop branch.
    /// </summary>
    public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// Template of a desktop list item: a surface, a selection indicator and the item content,
        /// with its common and enabled visual states.
        /// </summary>
        internal ControlTemplate CreateDesktopListItemTemplate()
        {
            // The factory lambda builds a new element tree for each control that uses the
            // template, so no elements are shared between items.
            return new ControlTemplate(() => CreateDesktopListItemRoot());
        }

        private Grid CreateDesktopListItemRoot()
        {
            var root = new Grid();

            var surface = new Border { Name = "DesktopListSurface" };

            var indicator = new Border { Name = "DesktopListIndicator", Visibility = Visibility.Collapsed };
            // If the key is missing, or its value is not a Brush, the indicator keeps no
            // background and stays invisible even when shown.
            if (TryGetValue("DesktopListIndicatorBrush", out var indicatorBrush))
            {
                indicator.Background = indicatorBrush as Brush;
            }

            var content = new ContentPresenter { Name = "DesktopListContent" };
            // Each binding reads from the templated list item, so changes to its content or
            // styling flow into the presenter.
            BindToTemplatedParent(content, ContentPresenter.ContentProperty, "Content");
            BindToTemplatedParent(content, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
            BindToTemplatedParent(content, ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector");
            BindToTemplatedParent(content, ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
            BindToTemplatedParent(content, ContentPresenter.ForegroundProperty, "Foreground");
            BindToTemplatedParent(content, ContentPresenter.PaddingProperty, "Padding");
            BindToTemplatedParent(content, ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment");
            BindToTemplatedParent(content, ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment");
            BindToTemplatedParent(content, ContentPresenter.FontFamilyProperty, "FontFamily");
            BindToTemplatedParent(content, ContentPresenter.FontSizeProperty, "FontSize");

            // Adding order sets the stacking order: the surface is at the back, the indicator is
            // above it and the content is on top, all in the grid's single cell.
            root.Children.Add(surface);
            root.Children.Add(indicator);
            root.Children.Add(content);

            var commonStates = new VisualStateGroup { Name = "CommonStates" };
            foreach (var stateName in new[]
            {
                "Normal",
                "PointerOver",
                "Pressed",
                "Selected",
                "PointerOverSelected",
                "PressedSelected",
                "SelectedUnfocused",
                "SelectedPointerOver",
                "SelectedPressed",
                "SelectedDisabled",
            })
            {
                var state = new VisualState { Name = stateName };
                // This is a case-sensitive match. It hits 7 of the 10 names, for example
                // "PointerOverSelected" and "SelectedDisabled", but not "Normal", "PointerOver" or
                // "Pressed". Those three have no setters, so the indicator falls back to
                // Collapsed.
                if (stateName.Contains("Selected"))
                {
                    state.Setters.Add(new Setter
                    {
                        Target = new TargetPropertyPath(indicator, "Visibility"),
                        Value = Visibility.Visible,
                    });
                }
                commonStates.States.Add(state);
            }

            var enabledStates = new VisualStateGroup { Name = "EnabledStates" };
            // Neither state has setters. They exist so that transitions to these names resolve
            // without changing any visuals.
            enabledStates.States.Add(new VisualState { Name = "Enabled" });
            enabledStates.States.Add(new VisualState { Name = "Disabled" });

            // The groups must sit on the template root for state changes on the item to find them.
            var groups = VisualStateManager.GetVisualStateGroups(root);
            groups.Add(commonStates);
            groups.Add(enabledStates);

            return root;
        }

        private static void BindToTemplatedParent(FrameworkElement target, DependencyProperty property, string path)
        {
            target.SetBinding(property, new Binding
            {
                Path = new PropertyPath(path),
                RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
            });
        }
    }
}
