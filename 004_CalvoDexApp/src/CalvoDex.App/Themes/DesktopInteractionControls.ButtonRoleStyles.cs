/*
 * Builds four Button styles in code (primary, subtle, card and compact subtle), each layered
 * through BasedOn on another style looked up by key. Brush, thickness and radius values come in
 * through ThemeResourceSetter, and templates through StaticResourceSetter. Every lookup goes
 * through ResolveResource with this dictionary's parse context. The subtle and card styles also
 * set the DesktopElementAppearance role, while the compact style only changes sizing on top of the
 * subtle style.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using CalvoDex.App.Services;

namespace CalvoDex.App.Themes;

public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
{
	/// <summary>
	/// Accent-coloured button: its background, foreground and edge brushes are theme resources, and
	/// its template is a static resource.
	/// </summary>
	Style CreatePrimaryButtonStyle()
	{
		var style = new Style { TargetType = typeof(Button) };
		style.Setters.Add(ThemeResourceSetter(Control.BackgroundProperty, "DesktopPrimaryButtonBrush"));
		style.Setters.Add(ThemeResourceSetter(Control.ForegroundProperty, "DesktopOnAccentBrush"));
		style.Setters.Add(ThemeResourceSetter(Control.BorderBrushProperty, "DesktopPrimaryButtonEdgeBrush"));
		style.Setters.Add(StaticResourceSetter(Control.TemplateProperty, "DesktopAccentButtonTemplate"));
		style.BasedOn = ResolveStyle("DesktopButtonStyle");
		return style;
	}

	/// <summary>
	/// Background and border use the same brush key, so the border blends into the fill; only the
	/// thickness resource can make an edge show.
	/// </summary>
	Style CreateSubtleButtonStyle()
	{
		var style = new Style { TargetType = typeof(Button) };
		style.Setters.Add(new Setter
		{
			Property = DesktopElementAppearance.RoleProperty,
			Value = DesktopElementRole.SubtleControl
		});
		style.Setters.Add(ThemeResourceSetter(Control.BackgroundProperty, "DesktopSubtleButtonBackgroundBrush"));
		style.Setters.Add(ThemeResourceSetter(Control.BorderBrushProperty, "DesktopSubtleButtonBackgroundBrush"));
		style.Setters.Add(ThemeResourceSetter(Control.BorderThicknessProperty, "DesktopSubtleButtonBorderThickness"));
		style.Setters.Add(StaticResourceSetter(Control.TemplateProperty, "DesktopSubtleButtonTemplate"));
		style.BasedOn = ResolveStyle("DesktopButtonStyle");
		return style;
	}

	/// <summary>
	/// Stretching the content horizontally lets a card's content fill the button's width.
	/// </summary>
	Style CreateCardButtonStyle()
	{
		var style = new Style { TargetType = typeof(Button) };
		style.Setters.Add(new Setter
		{
			Property = DesktopElementAppearance.RoleProperty,
			Value = DesktopElementRole.CardControl
		});
		style.Setters.Add(ThemeResourceSetter(Control.BackgroundProperty, "DesktopCardBrush"));
		style.Setters.Add(ThemeResourceSetter(Control.BorderBrushProperty, "DesktopLineBrush"));
		style.Setters.Add(ThemeResourceSetter(Control.BorderThicknessProperty, "DesktopCardBorderThickness"));
		style.Setters.Add(ThemeResourceSetter(Control.CornerRadiusProperty, "DesktopControlRadius"));
		style.Setters.Add(new Setter
		{
			Property = Control.HorizontalContentAlignmentProperty,
			Value = HorizontalAlignment.Stretch
		});
		style.Setters.Add(StaticResourceSetter(Control.TemplateProperty, "DesktopCardButtonTemplate"));
		style.BasedOn = ResolveStyle("DesktopButtonStyle");
		return style;
	}

	/// <summary>
	/// Thickness(10.0, 4.0) gives 10 on the left and right and 4 on the top and bottom, and a
	/// MinWidth of 0 lets the button shrink to its content. Everything else comes from whatever
	/// "DesktopSubtleButtonStyle" resolves to when this runs.
	/// </summary>
	Style CreateCompactSubtleButtonStyle()
	{
		var style = new Style { TargetType = typeof(Button) };
		style.Setters.Add(new Setter { Property = Control.PaddingProperty, Value = new Thickness(10.0, 4.0) });
		style.Setters.Add(new Setter { Property = FrameworkElement.MinHeightProperty, Value = 30.0 });
		style.Setters.Add(new Setter { Property = FrameworkElement.MinWidthProperty, Value = 0.0 });
		style.BasedOn = ResolveStyle("DesktopSubtleButtonStyle");
		return style;
	}

	Setter ThemeResourceSetter(DependencyProperty property, string resourceKey)
	{
		var setter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
			new Setter { Property = property }, resourceKey, this.GetParseContext(), true, false);
		// The resolved value is assigned right away, so the setter holds a value from its first
		// use.
		setter.Value = ResolveResource(resourceKey, typeof(object));
		return setter;
	}

	Setter StaticResourceSetter(DependencyProperty property, string resourceKey)
	{
		return new Setter { Property = property, Value = ResolveResource(resourceKey, typeof(object)) };
	}

	/// <summary>
	/// The cast throws if the key resolves to something other than a Style; a null result stays
	/// null.
	/// </summary>
	Style? ResolveStyle(string resourceKey)
	{
		return (Style?)ResolveResource(resourceKey, typeof(Style));
	}

	object? ResolveResource(string resourceKey, Type resourceType)
	{
		return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, resourceType, this.GetParseContext());
	}
}
