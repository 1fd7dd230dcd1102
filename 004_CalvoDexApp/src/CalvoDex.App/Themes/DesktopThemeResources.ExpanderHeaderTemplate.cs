/*
 * Builds, in code, a control template for a toggleable header: a bordered surface holding a grid
 * with the templated content on the left and a disclosure chevron on the right. Colours, padding,
 * borders and corner radius all come from the templated control through bindings made by the
 * TemplatedParent helper, and the chevron follows the control's IsChecked value. A CommonStates
 * group is attached to the surface, but only PointerOver changes anything, and only when the hover
 * brush resource exists.
 */
#pragma warning disable 1591

using CalvoDex.Plugin.Base.Views.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : ResourceDictionary
    {
        internal ControlTemplate CreateExpanderHeaderTemplate()
        {
            // Every element is created inside this delegate, so no element instance is shared
            // between the trees it returns.
            return new ControlTemplate(() =>
            {
                var presenter = new ContentPresenter();
                presenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParent("Content"));
                presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplatedParent("ContentTemplate"));
                presenter.SetBinding(ContentPresenter.ForegroundProperty, TemplatedParent("Foreground"));

                var chevron = new DesktopDisclosureChevron();
                // Column 1 is the Auto column, so the chevron sits at the right edge, while the
                // presenter stays in column 0.
                Grid.SetColumn(chevron, 1);
                chevron.SetBinding(Control.ForegroundProperty, TemplatedParent("Foreground"));
                chevron.SetBinding(DesktopDisclosureChevron.IsOpenProperty, TemplatedParent("IsChecked"));

                var grid = new Grid();
                // The star column takes whatever width the chevron's Auto column leaves, so long
                // header content shrinks before the chevron does.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.SetBinding(Grid.PaddingProperty, TemplatedParent("Padding"));
                grid.Children.Add(presenter);
                grid.Children.Add(chevron);

                var surface = new Border { Name = "ExpanderHeaderSurface", Child = grid };
                surface.SetBinding(Border.BackgroundProperty, TemplatedParent("Background"));
                surface.SetBinding(Border.BorderBrushProperty, TemplatedParent("BorderBrush"));
                surface.SetBinding(Border.BorderThicknessProperty, TemplatedParent("BorderThickness"));
                surface.SetBinding(Border.CornerRadiusProperty, TemplatedParent("CornerRadius"));
                // Marks the surface as the element that shows the focus visual.
                Control.SetIsTemplateFocusTarget(surface, true);

                var pointerOver = new VisualState { Name = "PointerOver" };
                // The lookup runs on this dictionary when the tree is built; if the key is absent,
                // PointerOver gets no setters and hovering leaves the background as bound.
                if (TryGetValue("DesktopFieldHoverBrush", out var hoverBrush))
                {
                    pointerOver.Setters.Add(new Setter
                    {
                        Target = new TargetPropertyPath
                        {
                            Target = surface,
                            Path = new PropertyPath("Background")
                        },
                        Value = hoverBrush
                    });
                }

                var commonStates = new VisualStateGroup { Name = "CommonStates" };
                // These states have no setters, so entering them keeps the bound values; they
                // exist so that these state names can be found in the group.
                commonStates.States.Add(new VisualState { Name = "Normal" });
                commonStates.States.Add(pointerOver);
                commonStates.States.Add(new VisualState { Name = "Pressed" });
                commonStates.States.Add(new VisualState { Name = "Disabled" });
                commonStates.States.Add(new VisualState { Name = "Checked" });
                commonStates.States.Add(new VisualState { Name = "CheckedPointerOver" });
                commonStates.States.Add(new VisualState { Name = "CheckedPressed" });
                commonStates.States.Add(new VisualState { Name = "CheckedDisabled" });
                VisualStateManager.GetVisualStateGroups(surface).Add(commonStates);

                return surface;
            });
        }

        /// <summary>
        /// Each call returns a new Binding whose path names a property on the control that uses the
        /// template.
        /// </summary>
        private static Binding TemplatedParent(string path)
        {
            return new Binding
            {
                Path = new PropertyPath(path),
                RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
            };
        }
    }
}
