/*
 * Builds two styles in code for a segmented selector: a ListBox style for the track and a
 * ListBoxItem style for each segment. Both styles mix fixed setters with setters tied to named
 * theme resources, and all lookups go through one parse context from the resource dictionary
 * singleton. The track style fetches its item container style by the key
 * "DesktopSegmentItemStyle", so that resource must be resolvable before CreateSegmentedStyle runs.
 * Each control template is passed as a builder callback together with resourceOwner.
 */
namespace CalvoDex.App.Themes
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Media;
	using global::CalvoDex.App.Services;

	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		/// <summary>
		/// Fetched again on every access, so each resource lookup uses the singleton's current
		/// parse context.
		/// </summary>
		private static object ParseContext
			=> GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext();

		// Style for a single segment of the segmented selector.
		internal static object CreateSegmentItemStyle(object resourceOwner)
		{
			// Thickness(12, 5) gives 12 px left and right and 5 px top and bottom. Margin(1, 0)
			// leaves 2 px between neighbouring segments.
			var style = new Style { TargetType = typeof(ListBoxItem) };
			style.Setters.Add(new Setter { Property = DesktopElementAppearance.RoleProperty, Value = DesktopElementRole.SegmentItem });
			style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(12d, 5d) });
			style.Setters.Add(new Setter { Property = FrameworkElement.MarginProperty, Value = new Thickness(1d, 0d) });
			style.Setters.Add(new Setter { Property = FrameworkElement.MinWidthProperty, Value = 48d });
			style.Setters.Add(new Setter { Property = FrameworkElement.MinHeightProperty, Value = 32d });
			style.Setters.Add(new Setter { Property = Control.BackgroundProperty, Value = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent) });
			// A 1 px border still takes layout space while its brush is transparent.
			style.Setters.Add(new Setter { Property = Control.BorderThicknessProperty, Value = new Thickness(1d) });
			style.Setters.Add(new Setter { Property = Control.BorderBrushProperty, Value = new SolidColorBrush(global::Microsoft.UI.Colors.Transparent) });
			// These values are looked up by key and refreshed from the theme instead of being
			// fixed literals.
			style.Setters.Add(ThemeResourceSetter(Control.ForegroundProperty, "DesktopTextBrush"));
			style.Setters.Add(ThemeResourceSetter(Control.CornerRadiusProperty, "DesktopSegmentItemRadius"));
			style.Setters.Add(ThemeResourceSetter(Control.FontFamilyProperty, "DesktopUiFontFamily"));
			style.Setters.Add(ThemeResourceSetter(Control.FontSizeProperty, "DesktopControlTextSize"));
			style.Setters.Add(new Setter { Property = Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal });
			style.Setters.Add(new Setter { Property = Control.HorizontalContentAlignmentProperty, Value = HorizontalAlignment.Center });
			style.Setters.Add(new Setter { Property = Control.VerticalContentAlignmentProperty, Value = VerticalAlignment.Center });
			style.Setters.Add(new Setter { Property = UIElement.UseSystemFocusVisualsProperty, Value = true });
			style.Setters.Add(ThemeResourceSetter(FrameworkElement.FocusVisualPrimaryBrushProperty, "DesktopSegmentFocusBrush"));
			style.Setters.Add(ThemeResourceSetter(FrameworkElement.FocusVisualSecondaryBrushProperty, "DesktopSurfaceBrush"));
			// The -2 margin pushes the 2 px focus ring outward, so it surrounds the segment rather
			// than covering its content.
			style.Setters.Add(new Setter { Property = FrameworkElement.FocusVisualPrimaryThicknessProperty, Value = new Thickness(2d) });
			style.Setters.Add(new Setter { Property = FrameworkElement.FocusVisualMarginProperty, Value = new Thickness(-2d) });
			// The template is passed as a builder callback with resourceOwner, not as a finished
			// template instance.
			style.Setters.Add(new Setter { Property = Control.TemplateProperty, Value = Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(resourceOwner, Build_ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem) });
			return style;
		}

		// Style for the segmented selector itself.
		internal static object CreateSegmentedStyle(object resourceOwner)
		{
			var style = new Style { TargetType = typeof(ListBox) };
			style.Setters.Add(new Setter { Property = DesktopElementAppearance.RoleProperty, Value = DesktopElementRole.Segments });
			// A 3 px inset between the track edge and its segments lets the track background show
			// around them.
			style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(3d) });
			style.Setters.Add(new Setter { Property = Control.BorderThicknessProperty, Value = new Thickness(0d) });
			style.Setters.Add(ThemeResourceSetter(Control.BackgroundProperty, "DesktopSegmentTrackBrush"));
			style.Setters.Add(ThemeResourceSetter(Control.CornerRadiusProperty, "DesktopSegmentTrackRadius"));
			style.Setters.Add(ThemeResourceSetter(Control.FontSizeProperty, "DesktopControlTextSize"));
			style.Setters.Add(new Setter { Property = Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal });
			// Resolved once, when this style is built. Later changes to the item style resource do
			// not reach this setter.
			style.Setters.Add(new Setter { Property = ItemsControl.ItemContainerStyleProperty, Value = ResolveStaticResource("DesktopSegmentItemStyle") });
			// Scrolling is off and scroll bars are hidden on both axes, so segments are laid out
			// rather than scrolled.
			style.Setters.Add(new Setter { Property = ScrollViewer.HorizontalScrollModeProperty, Value = ScrollMode.Disabled });
			style.Setters.Add(new Setter { Property = ScrollViewer.HorizontalScrollBarVisibilityProperty, Value = ScrollBarVisibility.Hidden });
			style.Setters.Add(new Setter { Property = ScrollViewer.VerticalScrollModeProperty, Value = ScrollMode.Disabled });
			style.Setters.Add(new Setter { Property = ScrollViewer.VerticalScrollBarVisibilityProperty, Value = ScrollBarVisibility.Hidden });
			style.Setters.Add(new Setter { Property = Control.TemplateProperty, Value = Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(resourceOwner, Build_ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem) });
			// The items panel is also supplied as a builder callback.
			style.Setters.Add(new Setter { Property = ItemsControl.ItemsPanelProperty, Value = Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(resourceOwner, Build_ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem) });
			return style;
		}

		// A setter whose value follows the theme resource with the given key.
		private static Setter ThemeResourceSetter(DependencyProperty property, string key)
		{
			// Registers the key on the setter so its value is re-read from the theme resource when
			// the theme changes.
			var setter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Property = property }, key, ParseContext, true, false);
			// Sets the current value right away, so the setter has a value before any theme
			// update.
			setter.Value = ResolveStaticResource(key);
			return setter;
		}

		/// <summary>
		/// Requests the resource as object, leaving its type to the property that receives it.
		/// </summary>
		private static object ResolveStaticResource(string key)
			=> Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), ParseContext);
	}
}
