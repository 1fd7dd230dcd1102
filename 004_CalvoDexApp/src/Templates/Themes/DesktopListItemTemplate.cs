/*
 * Builds a list item's template surface in code: a border whose look is bound to the templated
 * control, with two visual state groups attached to it. BuildSurface stores the border first, then
 * creates each state through CreateState, whose apply methods record and name it. The hover, press
 * and selected states defer their setters, which target the stored border and read brushes through
 * LookupResource.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Templates.Themes
{
	internal sealed partial class DesktopListItemTemplate
	{
		public Border DesktopListSurface;
		public VisualState Normal;
		public VisualState PointerOver;
		public VisualState Pressed;
		public VisualState Selected;

		public void BuildSurface(Border surface)
		{
			surface.Name = "DesktopListSurface";
			// This must be set before any state is created, because the deferred setter callbacks
			// read this field as their target.
			DesktopListSurface = surface;
			// Each binding reads the named property from the control using the template, so
			// setting Background on the item colours this border.
			BindToTemplatedParent(surface, Border.BackgroundProperty, "Background");
			BindToTemplatedParent(surface, Border.BorderBrushProperty, "BorderBrush");
			BindToTemplatedParent(surface, Border.BorderThicknessProperty, "BorderThickness");
			BindToTemplatedParent(surface, Border.CornerRadiusProperty, "CornerRadius");
			Control.SetIsTemplateFocusTarget(surface, true);

			var itemStates = new VisualStateGroup();
			itemStates.States.Add(CreateState(ApplyNormalState));
			itemStates.States.Add(CreateState(ApplyPointerOverState));
			itemStates.States.Add(CreateState(ApplyPressedState));
			itemStates.States.Add(CreateState(ApplySelectedState));
			itemStates.States.Add(CreateState(ApplyItemState5));
			itemStates.States.Add(CreateState(ApplyItemState6));
			itemStates.States.Add(CreateState(ApplyItemState7));
			itemStates.States.Add(CreateState(ApplyItemState8));
			itemStates.States.Add(CreateState(ApplyItemState9));
			itemStates.States.Add(CreateState(ApplyItemState10));
			ApplyItemStatesGroup(itemStates);

			var secondaryStates = new VisualStateGroup();
			secondaryStates.States.Add(CreateState(ApplySecondaryState1));
			secondaryStates.States.Add(CreateState(ApplySecondaryState2));
			ApplySecondaryStatesGroup(secondaryStates);

			// Both groups are attached to the border, and state changes for the item are resolved
			// against them.
			VisualStateManager.SetVisualStateGroups(surface, new[] { itemStates, secondaryStates });
		}

		/// <summary>
		/// Normal adds no setters, so going to it drops the other states' setters and the bound
		/// values show again.
		/// </summary>
		public void ApplyNormalState(VisualState state)
		{
			Normal = state;
			Uno.UI.Helpers.MarkupHelper.SetXName(state, "Normal");
		}

		public void ApplyPointerOverState(VisualState state)
		{
			PointerOver = state;
			Uno.UI.Helpers.MarkupHelper.SetXName(state, "PointerOver");
			// The callback is not run here but handed to the lazy helper, so the resource lookup
			// happens when it runs, not when the template is built.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Setters.Add(CreateResourceSetter(DesktopListSurface, "Background", "DesktopCardHoverBrush"));
			});
		}

		public void ApplyPressedState(VisualState state)
		{
			Pressed = state;
			Uno.UI.Helpers.MarkupHelper.SetXName(state, "Pressed");
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Setters.Add(CreateResourceSetter(DesktopListSurface, "Background", "DesktopCardPressedBrush"));
			});
		}

		public void ApplySelectedState(VisualState state)
		{
			Selected = state;
			Uno.UI.Helpers.MarkupHelper.SetXName(state, "Selected");
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Setters.Add(CreateResourceSetter(DesktopListSurface, "Background", "DesktopListSelectedBrush"));
				state.Setters.Add(CreateResourceSetter(DesktopListContent, "Foreground", "DesktopListSelectedTextBrush"));
				state.Setters.Add(new Setter
				{
					Target = new TargetPropertyPath { Target = DesktopListIndicator, Path = new PropertyPath("Opacity") },
					Value = 1d,
				});
			});
		}

		static void BindToTemplatedParent(FrameworkElement element, DependencyProperty property, string path)
		{
			element.SetBinding(property, new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
			});
		}

		/// <summary>
		/// The apply method runs before the state is returned, so each named field is already set
		/// when the state joins its group.
		/// </summary>
		static VisualState CreateState(Action<VisualState> apply)
		{
			var state = new VisualState();
			apply(state);
			return state;
		}

		/// <summary>
		/// The setter holds the object found at creation time, not the key, so later changes to
		/// that resource entry do not reach it.
		/// </summary>
		static Setter CreateResourceSetter(object target, string property, string resourceKey)
		{
			return new Setter
			{
				Target = new TargetPropertyPath { Target = target, Path = new PropertyPath(property) },
				Value = LookupResource(resourceKey),
			};
		}

		static object LookupResource(string key)
		{
			// A missing key yields null instead of throwing, and the setter then applies null to
			// its target property.
			return Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
		}
	}
}
