/*
 * Builds a ContentPresenter that copies its templated parent's brushes, layout, font and content
 * through TemplatedParent bindings. It also attaches a CommonStates visual state group whose
 * setters swap in theme resources for the pointer-over, pressed and disabled states. Each resource
 * is looked up once, when its setter is created: first in this class's own TryGetValue, then in
 * the application resources, and otherwise the setter gets null. Setters keep the value found at
 * creation instead of a live resource reference.
 */
using global::CalvoDex.App.Controls;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
	partial class DesktopInteractionControls 
	{
		private ContentPresenter CreateSurface()
		{
			var surface = new ContentPresenter { Name = "Surface" };
			DesktopButtonSurfaceMotion.SetEnable(surface, true);
			// These bindings only resolve when the presenter sits inside a template applied to a
			// control, because they use the TemplatedParent relative source.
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
			// Marks this presenter as the element that draws focus visuals for the templated
			// control.
			Control.SetIsTemplateFocusTarget(surface, true);
			// A Raw accessibility view keeps the presenter out of automation views, so automation
			// tools see the templated control rather than the presenter.
			AutomationProperties.SetAccessibilityView(surface, AccessibilityView.Raw);

			// The group and state names must match the names the control asks VisualStateManager
			// for, because states are found by name.
			var commonStates = new VisualStateGroup();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(commonStates, "CommonStates");

			// Normal has no setters, so entering it removes the other states' setters and the
			// values fall back to the bindings.
			var normal = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(normal, "Normal");
			commonStates.States.Add(normal);

			var pointerOver = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(pointerOver, "PointerOver");
			pointerOver.Setters.Add(CreateSetter(surface, "Background", "DesktopCardHoverBrush"));
			pointerOver.Setters.Add(CreateSetter(surface, "BorderBrush", "DesktopLineBrush"));
			commonStates.States.Add(pointerOver);

			var pressed = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(pressed, "Pressed");
			pressed.Setters.Add(CreateSetter(surface, "Background", "DesktopCardPressedBrush"));
			pressed.Setters.Add(CreateSetter(surface, "BorderBrush", "DesktopLineBrush"));
			commonStates.States.Add(pressed);

			var disabled = new VisualState();
			global::Uno.UI.Helpers.MarkupHelper.SetXName(disabled, "Disabled");
			// Disabled sets only Opacity, so Background and BorderBrush keep their bound values.
			disabled.Setters.Add(CreateSetter(surface, "Opacity", "DesktopDisabledOpacity"));
			commonStates.States.Add(disabled);

			VisualStateManager.GetVisualStateGroups(surface).Add(commonStates);
			return surface;
		}

		private static void BindToTemplatedParent(FrameworkElement target, DependencyProperty property, string path)
		{
			BindingOperations.SetBinding(target, property, new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
			});
		}

		/// <summary>
		/// The target is the element object itself, not an x:Name lookup. Value becomes null when
		/// the key is not found.
		/// </summary>
		private Setter CreateSetter(FrameworkElement target, string property, string resourceKey)
		{
			return new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath(property)),
				Value = FindThemeResource(resourceKey)
			};
		}

		/// <summary>
		/// If a key such as DesktopLineBrush exists both here and in the application resources, the
		/// value found here wins.
		/// </summary>
		private object FindThemeResource(string key)
		{
			if (TryGetValue(key, out var value))
			{
				return value;
			}
			if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			{
				return value;
			}
			return null;
		}
	}
}
