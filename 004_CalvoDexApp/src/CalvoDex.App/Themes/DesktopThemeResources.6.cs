/*
 * Builds in code the visual state groups for a dialog template: which button hosts show, which
 * button gets the accent style as the default, and empty showing, sizing and border states. The
 * caller passes the template parts, and each setter targets one of them by property name through
 * CreateSetter. The accent style is read from this dictionary when the method runs.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		/// <summary>
		/// Returns five groups in a fixed order. States only ever set Visible or the accent Style,
		/// so anything a state doesn't name keeps the value the template gives it.
		/// </summary>
		internal IList<VisualStateGroup> CreateDialogVisualStateGroups(
			DependencyObject button1Host,
			DependencyObject button2Host,
			DependencyObject primaryButton,
			DependencyObject secondaryButton,
			DependencyObject closeButton)
		{
			// No state here covers a single button or none. When none is active, all three targets
			// keep their template visibility.
			var buttonsVisibilityStates = new VisualStateGroup { Name = "ButtonsVisibilityStates" };

			var primaryAndSecondaryVisible = new VisualState { Name = "PrimaryAndSecondaryVisible" };
			primaryAndSecondaryVisible.Setters.Add(CreateSetter(button1Host, "Visibility", Visibility.Visible));
			primaryAndSecondaryVisible.Setters.Add(CreateSetter(button2Host, "Visibility", Visibility.Visible));
			buttonsVisibilityStates.States.Add(primaryAndSecondaryVisible);

			// This state and the next target closeButton itself rather than a host, unlike
			// button1Host and button2Host.
			var primaryAndCloseVisible = new VisualState { Name = "PrimaryAndCloseVisible" };
			primaryAndCloseVisible.Setters.Add(CreateSetter(button1Host, "Visibility", Visibility.Visible));
			primaryAndCloseVisible.Setters.Add(CreateSetter(closeButton, "Visibility", Visibility.Visible));
			buttonsVisibilityStates.States.Add(primaryAndCloseVisible);

			var secondaryAndCloseVisible = new VisualState { Name = "SecondaryAndCloseVisible" };
			secondaryAndCloseVisible.Setters.Add(CreateSetter(button2Host, "Visibility", Visibility.Visible));
			secondaryAndCloseVisible.Setters.Add(CreateSetter(closeButton, "Visibility", Visibility.Visible));
			buttonsVisibilityStates.States.Add(secondaryAndCloseVisible);

			var allVisible = new VisualState { Name = "AllVisible" };
			allVisible.Setters.Add(CreateSetter(button1Host, "Visibility", Visibility.Visible));
			allVisible.Setters.Add(CreateSetter(button2Host, "Visibility", Visibility.Visible));
			allVisible.Setters.Add(CreateSetter(closeButton, "Visibility", Visibility.Visible));
			buttonsVisibilityStates.States.Add(allVisible);

			var defaultButtonStates = new VisualStateGroup { Name = "DefaultButtonStates" };

			// No setters here, so moving to this state from another one in the group puts each
			// button's Style back to its template value.
			defaultButtonStates.States.Add(new VisualState { Name = "NoDefaultButton" });

			var primaryAsDefaultButton = new VisualState { Name = "PrimaryAsDefaultButton" };
			// One style object is shared by three states. That works because only one state per
			// group is active at a time.
			primaryAsDefaultButton.Setters.Add(CreateSetter(primaryButton, "Style", this["DesktopAccentButtonStyle"]));
			defaultButtonStates.States.Add(primaryAsDefaultButton);

			var secondaryAsDefaultButton = new VisualState { Name = "SecondaryAsDefaultButton" };
			secondaryAsDefaultButton.Setters.Add(CreateSetter(secondaryButton, "Style", this["DesktopAccentButtonStyle"]));
			defaultButtonStates.States.Add(secondaryAsDefaultButton);

			var closeAsDefaultButton = new VisualState { Name = "CloseAsDefaultButton" };
			closeAsDefaultButton.Setters.Add(CreateSetter(closeButton, "Style", this["DesktopAccentButtonStyle"]));
			defaultButtonStates.States.Add(closeAsDefaultButton);

			// These groups and the border group hold states with no setters. Their names still
			// resolve when switched to, but they change nothing.
			var dialogShowingStates = new VisualStateGroup { Name = "DialogShowingStates" };
			dialogShowingStates.States.Add(new VisualState { Name = "DialogShowing" });
			dialogShowingStates.States.Add(new VisualState { Name = "DialogShowingWithoutSmokeLayer" });
			dialogShowingStates.States.Add(new VisualState { Name = "DialogHidden" });

			var dialogSizingStates = new VisualStateGroup { Name = "DialogSizingStates" };
			dialogSizingStates.States.Add(new VisualState { Name = "DefaultDialogSizing" });
			dialogSizingStates.States.Add(new VisualState { Name = "FullDialogSizing" });

			var dialogBorderStates = new VisualStateGroup { Name = "DialogBorderStates" };
			dialogBorderStates.States.Add(new VisualState { Name = "NoBorder" });

			return new List<VisualStateGroup>
			{
				buttonsVisibilityStates,
				defaultButtonStates,
				dialogShowingStates,
				dialogSizingStates,
				dialogBorderStates,
			};
		}

		/// <summary>
		/// The property is found by name on target when the state is applied. The value is stored
		/// as given, for example a boxed Visibility.Visible.
		/// </summary>
		private static Setter CreateSetter(DependencyObject target, string property, object value)
		{
			return new Setter
			{
				Target = new TargetPropertyPath(target, new PropertyPath(property)),
				Value = value,
			};
		}
	}
}
