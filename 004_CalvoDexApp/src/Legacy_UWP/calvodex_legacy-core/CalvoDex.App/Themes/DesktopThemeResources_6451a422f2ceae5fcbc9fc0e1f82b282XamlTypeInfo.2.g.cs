using CalvoDex.App.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources
	{
		// Paper choice template: selected states
		internal VisualState CreateSelectedPointerOverState(UIElement paperChoiceSurface, UIElement paperChoiceCheckmark)
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, "SelectedPointerOver");
			state.Setters.Add(CreateSetter(paperChoiceSurface, "Background", this["DesktopSelectedBrush"]));
			state.Setters.Add(CreateSetter(paperChoiceCheckmark, "Opacity", 1.0));
			return state;
		}

		internal VisualState CreateSelectedPressedState(UIElement paperChoiceSurface, UIElement paperChoiceCheckmark)
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, "SelectedPressed");
			state.Setters.Add(CreateSetter(paperChoiceSurface, "Background", this["DesktopSelectedBrush"]));
			state.Setters.Add(CreateSetter(paperChoiceCheckmark, "Opacity", 1.0));
			state.Setters.Add(CreateSetter(paperChoiceSurface, "Opacity", 0.8));
			return state;
		}

		internal VisualState CreateSelectedDisabledState(UIElement paperChoiceSurface, UIElement paperChoiceCheckmark)
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, "SelectedDisabled");
			state.Setters.Add(CreateSetter(paperChoiceSurface, "Background", this["DesktopSelectedBrush"]));
			state.Setters.Add(CreateSetter(paperChoiceCheckmark, "Opacity", 1.0));
			state.Setters.Add(CreateSetter(paperChoiceSurface, "Opacity", 0.4));
			return state;
		}

		internal VisualStateGroup CreateCommonStatesGroup()
		{
			var group = new VisualStateGroup();
			MarkupHelper.SetXName(group, "CommonStates");
			return group;
		}

		// Paper choice template: enabled states
		internal VisualState CreateEnabledState()
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, "Enabled");
			return state;
		}

		internal VisualState CreateDisabledState(UIElement paperChoiceSurface)
		{
			var state = new VisualState();
			MarkupHelper.SetXName(state, "Disabled");
			state.Setters.Add(CreateSetter(paperChoiceSurface, "Opacity", 0.4));
			return state;
		}

		internal VisualStateGroup CreateEnabledStatesGroup()
		{
			var group = new VisualStateGroup();
			MarkupHelper.SetXName(group, "EnabledStates");
			return group;
		}

		// Loading indicator template
		internal UIElement BuildLoadingIndicatorTemplateRoot()
		{
			var indicator = new DesktopLoadingIndicator();
			indicator.SetBinding(DesktopLoadingIndicator.IsActiveProperty, new Binding
			{
				Path = new PropertyPath("IsActive"),
				RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
			});
			indicator.SetValue(DesktopLoadingIndicator.ForegroundProperty, this["DesktopAccentBrush"]);
			indicator.SetValue(DesktopLoadingIndicator.MotionEnabledProperty, this["DesktopMotionEnabled"]);
			return indicator;
		}

		// Choice segment template
		internal UIElement BuildChoiceSegmentTemplateRoot()
		{
			var segmentContent = new ContentPresenter { Name = "SegmentContent" };
			ConfigureSegmentContent(segmentContent);

			var segmentSurface = new Border { Name = "SegmentSurface", Child = segmentContent };
			ConfigureSegmentSurface(segmentSurface);

			return segmentSurface;
		}

		private static Setter CreateSetter(object target, string property, object value)
		{
			return new Setter { Target = new TargetPropertyPath(target, new PropertyPath(property)), Value = value };
		}
	}
}
