/*
 * Builds, in code, the element tree for a drop-down (combo box) template and returns its top-level
 * pieces for the caller to place in a root grid. Most visual properties are bound to the control
 * that owns the template through templated-parent bindings made by a small helper. Muted, overlay
 * and line colours and the popup's corner radius come from named theme resources instead, applied
 * through the Uno resource resolver. Each call creates a new set of elements and bindings, so no
 * element is shared between template instances.
 */
using CalvoDex.Plugin.Base.Views.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        // Builds the parts of the drop-down template that sit inside its root grid.
        private static UIElement[] CreateComboBoxTemplateParts()
        {
            // It has no row set, so it sits in row 0 of the root grid and shows the owner's Header
            // above the surface.
            var headerContentPresenter = new ContentPresenter { Name = "HeaderContentPresenter" };
            headerContentPresenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Header"));
            headerContentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("HeaderTemplate"));
            headerContentPresenter.SetBinding(ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));

            var placeholderTextBlock = new TextBlock { Name = "PlaceholderTextBlock" };
            placeholderTextBlock.SetBinding(TextBlock.TextProperty, TemplatedParentBinding("PlaceholderText"));
            // It takes a theme resource rather than the owner's Foreground, so it stays muted
            // while the content text follows the control's colour.
            ApplyThemeResource(placeholderTextBlock, TextBlock.ForegroundProperty, "DesktopMutedBrush");

            var contentPresenter = new ContentPresenter { Name = "ContentPresenter" };
            contentPresenter.SetBinding(ContentPresenter.PaddingProperty, TemplatedParentBinding("Padding"));
            contentPresenter.SetBinding(ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
            contentPresenter.SetBinding(ContentPresenter.FontFamilyProperty, TemplatedParentBinding("FontFamily"));
            contentPresenter.SetBinding(ContentPresenter.FontSizeProperty, TemplatedParentBinding("FontSize"));
            contentPresenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));

            // The editable text box is not bound to anything here.
            var editableText = new TextBox { Name = "EditableText" };

            // It goes in the second, auto-width column; IsDropDownOpen drives its IsOpen state, so
            // it follows the popup opening and closing.
            var chevron = new DesktopDisclosureChevron();
            Grid.SetColumn(chevron, 1);
            chevron.SetBinding(Control.ForegroundProperty, TemplatedParentBinding("Foreground"));
            chevron.SetBinding(DesktopDisclosureChevron.IsOpenProperty, TemplatedParentBinding("IsDropDownOpen"));

            var surfaceGrid = new Grid();
            surfaceGrid.ColumnDefinitions.Add(new ColumnDefinition());
            surfaceGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // The placeholder, content and text box all share column 0 and overlap; later children
            // are drawn on top of earlier ones.
            surfaceGrid.Children.Add(placeholderTextBlock);
            surfaceGrid.Children.Add(contentPresenter);
            surfaceGrid.Children.Add(editableText);
            surfaceGrid.Children.Add(chevron);

            var comboSurface = new Border { Name = "ComboSurface", Child = surfaceGrid };
            Grid.SetRow(comboSurface, 1);
            comboSurface.SetBinding(Border.BackgroundProperty, TemplatedParentBinding("Background"));
            comboSurface.SetBinding(Border.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
            comboSurface.SetBinding(Border.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
            comboSurface.SetBinding(Border.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
            // Focus visuals are drawn around this border, not around the whole control with its
            // header and description.
            Control.SetIsTemplateFocusTarget(comboSurface, true);

            var descriptionPresenter = new ContentPresenter { Name = "DescriptionPresenter" };
            // Row 2 puts the description below the surface in row 1, giving the order header,
            // surface, description.
            Grid.SetRow(descriptionPresenter, 2);
            descriptionPresenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Description"));
            ApplyThemeResource(descriptionPresenter, ContentPresenter.ForegroundProperty, "DesktopMutedBrush");

            var scrollViewer = new ScrollViewer { Content = new ItemsPresenter() };
            ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Auto);
            // Horizontal scrolling is turned off, so items are sized to the popup's width and only
            // vertical scrolling is offered.
            ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Disabled);

            var popupBorder = new Border { Name = "PopupBorder", Child = scrollViewer };
            ApplyThemeResource(popupBorder, Border.BackgroundProperty, "DesktopOverlayBrush");
            ApplyThemeResource(popupBorder, Border.BorderBrushProperty, "DesktopLineBrush");
            ApplyThemeResource(popupBorder, Border.CornerRadiusProperty, "DesktopControlRadius");

            // The popup also has no row set, so it counts as a row-0 child of the root grid.
            var popup = new Popup { Name = "Popup", Child = popupBorder };

            // The order of this array is the order the caller adds these parts to the root grid.
            return new UIElement[] { headerContentPresenter, comboSurface, descriptionPresenter, popup };
        }

        /// <summary>
        /// Each call makes a new Binding, because a binding object is applied to a single target
        /// property.
        /// </summary>
        private static Binding TemplatedParentBinding(string path) =>
            new Binding
            {
                Path = new PropertyPath(path),
                RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
            };

        /// <summary>
        /// Applying the key as a theme resource lets the value follow a light or dark theme change.
        /// </summary>
        private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string resourceKey) =>
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
    }
}
