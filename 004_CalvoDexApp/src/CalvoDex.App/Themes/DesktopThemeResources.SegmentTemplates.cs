/*
 * Builds, in code rather than XAML, the visual states and control template for a segmented list in
 * the desktop theme. CreateSegmentCommonStates yields a CommonStates group whose selected states
 * switch the segment content's Foreground to a brush looked up by key, while pressed and disabled
 * states dim the segment surface. CreateSegmentListTemplate stacks a DesktopSegmentIndicator under
 * an ItemsPresenter inside a Border styled from the templated parent.
 */
using CalvoDex.App.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers;

namespace CalvoDex.App.Themes;

public sealed partial class DesktopThemeResources : ResourceDictionary
{
	private const string SegmentSelectedTextBrushKey = "DesktopSegmentSelectedTextBrush";

	/// <summary>
	/// Normal has no setters, so returning to it reverts Foreground and Opacity to the template's
	/// own values; every state whose name includes Selected adds the selected-text setter.
	/// </summary>
	private VisualStateGroup CreateSegmentCommonStates(FrameworkElement segmentContent, FrameworkElement segmentSurface)
	{
		var commonStates = new VisualStateGroup();
		// These names are what visual-state transitions look up, so a requested state with no
		// matching entry here changes nothing.
		MarkupHelper.SetXName(commonStates, "CommonStates");

		commonStates.States.Add(CreateState("Normal"));

		var selected = CreateState("Selected");
		selected.Setters.Add(CreateSelectedTextSetter(segmentContent));
		commonStates.States.Add(selected);

		var pointerOverSelected = CreateState("PointerOverSelected");
		pointerOverSelected.Setters.Add(CreateSelectedTextSetter(segmentContent));
		commonStates.States.Add(pointerOverSelected);

		var selectedPressed = CreateState("SelectedPressed");
		selectedPressed.Setters.Add(CreateSelectedTextSetter(segmentContent));
		// Pressed selected states dim the surface to 0.8, while the disabled states below use
		// 0.45.
		selectedPressed.Setters.Add(CreateOpacitySetter(segmentSurface, 0.8));
		commonStates.States.Add(selectedPressed);

		var pressedSelected = CreateState("PressedSelected");
		pressedSelected.Setters.Add(CreateSelectedTextSetter(segmentContent));
		pressedSelected.Setters.Add(CreateOpacitySetter(segmentSurface, 0.8));
		commonStates.States.Add(pressedSelected);

		var disabled = CreateState("Disabled");
		disabled.Setters.Add(CreateOpacitySetter(segmentSurface, 0.45));
		commonStates.States.Add(disabled);

		var selectedDisabled = CreateState("SelectedDisabled");
		selectedDisabled.Setters.Add(CreateSelectedTextSetter(segmentContent));
		selectedDisabled.Setters.Add(CreateOpacitySetter(segmentSurface, 0.45));
		commonStates.States.Add(selectedDisabled);

		return commonStates;
	}

	private static VisualState CreateState(string name)
	{
		var state = new VisualState();
		MarkupHelper.SetXName(state, name);
		return state;
	}

	private Setter CreateSelectedTextSetter(FrameworkElement segmentContent)
	{
		return new Setter
		{
			Target = new TargetPropertyPath(segmentContent, new PropertyPath("Foreground")),
			Value = ResolveResource(SegmentSelectedTextBrushKey),
		};
	}

	private static Setter CreateOpacitySetter(FrameworkElement segmentSurface, double opacity)
	{
		return new Setter
		{
			Target = new TargetPropertyPath(segmentSurface, new PropertyPath("Opacity")),
			Value = opacity,
		};
	}

	/// <summary>
	/// Looks in this dictionary first, then in the current application's resources, and returns
	/// null when neither holds the key or there is no current application, leaving the setter's
	/// Value null.
	/// </summary>
	private object ResolveResource(string key)
	{
		if (TryGetValue(key, out var value))
		{
			return value;
		}

		return Application.Current?.Resources is { } appResources && appResources.TryGetValue(key, out var appValue)
			? appValue
			: null;
	}

	private static ControlTemplate CreateSegmentListTemplate()
	{
		return new ControlTemplate(() =>
		{
			var indicator = new DesktopSegmentIndicator();
			// With no Path, the binding hands the indicator the templated control itself as its
			// Owner.
			indicator.SetBinding(DesktopSegmentIndicator.OwnerProperty, new Binding
			{
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
			});

			var presenter = new ItemsPresenter
			{
				HorizontalAlignment = HorizontalAlignment.Stretch,
			};

			var grid = new Grid();
			// The indicator is added before the presenter, so it draws beneath the items.
			grid.Children.Add(indicator);
			grid.Children.Add(presenter);
			// The parent's Padding becomes the grid's margin, insetting the indicator and the
			// items alike inside the border.
			grid.SetBinding(FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));

			var layoutRoot = new Border
			{
				Name = "LayoutRoot",
				Child = grid,
			};
			layoutRoot.SetBinding(Border.BackgroundProperty, TemplatedParentBinding("Background"));
			layoutRoot.SetBinding(Border.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
			layoutRoot.SetBinding(Border.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
			layoutRoot.SetBinding(Border.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));

			return layoutRoot;
		});
	}

	private static Binding TemplatedParentBinding(string path)
	{
		return new Binding
		{
			Path = new PropertyPath(path),
			RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
		};
	}
}
