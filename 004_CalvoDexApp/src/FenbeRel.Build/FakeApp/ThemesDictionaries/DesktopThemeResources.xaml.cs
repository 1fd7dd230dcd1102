/*
 * Builds in code the look of a templated selectable surface: the grid takes its background and
 * corner radius from the control that uses the template and acts as its focus target. It gets two
 * visual state groups. The first holds the named states Normal, PointerOver, Pressed, Selected and
 * SelectedUnfocused, plus three more set up by the Initialize calls. The second holds two states
 * set up the same way. Both groups are attached to the grid at the end.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : ResourceDictionary
    {
        /// <summary>
        /// The checkmark is only changed through its Opacity, and only while a Selected or
        /// SelectedUnfocused state is active.
        /// </summary>
        private void InitializePaperChoiceSurface(Grid paperChoiceSurface, FrameworkElement paperChoiceCheckmark)
        {
            paperChoiceSurface.Name = "PaperChoiceSurface";
            // Binding through TemplatedParent lets the control's own Background show through,
            // until a state setter overrides it for as long as that state is active.
            paperChoiceSurface.SetBinding(Panel.BackgroundProperty, new Binding { Path = new PropertyPath("Background"), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } });
            paperChoiceSurface.SetBinding(Grid.CornerRadiusProperty, new Binding { Path = new PropertyPath("CornerRadius"), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } });
            Control.SetIsTemplateFocusTarget(paperChoiceSurface, true);

            // States in one group exclude each other, and state changes find a state by its name,
            // so the names set below must match the names the control asks for.
            VisualStateGroup firstGroup = new VisualStateGroup();

            VisualState normal = CreateNamedState("Normal");
            firstGroup.States.Add(normal);

            VisualState pointerOver = CreateNamedState("PointerOver");
            // Brushes are read from this dictionary when the states are built, so these keys must
            // already be defined by then.
            pointerOver.Setters.Add(new Setter { Target = new TargetPropertyPath(paperChoiceSurface, new PropertyPath("Background")), Value = this["DesktopButtonHoverBrush"] });
            firstGroup.States.Add(pointerOver);

            VisualState pressed = CreateNamedState("Pressed");
            pressed.Setters.Add(new Setter { Target = new TargetPropertyPath(paperChoiceSurface, new PropertyPath("Background")), Value = this["DesktopButtonPressedBrush"] });
            firstGroup.States.Add(pressed);

            VisualState selected = CreateNamedState("Selected");
            selected.Setters.Add(new Setter { Target = new TargetPropertyPath(paperChoiceSurface, new PropertyPath("Background")), Value = this["DesktopSelectedBrush"] });
            // The string "1" is converted to the double Opacity. Normal has no setters, so leaving
            // Selected restores the checkmark's own opacity.
            selected.Setters.Add(new Setter { Target = new TargetPropertyPath(paperChoiceCheckmark, new PropertyPath("Opacity")), Value = "1" });
            firstGroup.States.Add(selected);

            VisualState selectedUnfocused = CreateNamedState("SelectedUnfocused");
            selectedUnfocused.Setters.Add(new Setter { Target = new TargetPropertyPath(paperChoiceSurface, new PropertyPath("Background")), Value = this["DesktopSelectedBrush"] });
            selectedUnfocused.Setters.Add(new Setter { Target = new TargetPropertyPath(paperChoiceCheckmark, new PropertyPath("Opacity")), Value = "1" });
            firstGroup.States.Add(selectedUnfocused);

            VisualState firstGroupState6 = new VisualState();
            InitializeFirstGroupState6(firstGroupState6);
            firstGroup.States.Add(firstGroupState6);

            VisualState firstGroupState7 = new VisualState();
            InitializeFirstGroupState7(firstGroupState7);
            firstGroup.States.Add(firstGroupState7);

            VisualState firstGroupState8 = new VisualState();
            InitializeFirstGroupState8(firstGroupState8);
            firstGroup.States.Add(firstGroupState8);

            InitializeFirstGroup(firstGroup);

            VisualStateGroup secondGroup = new VisualStateGroup();

            VisualState secondGroupState1 = new VisualState();
            InitializeSecondGroupState1(secondGroupState1);
            secondGroup.States.Add(secondGroupState1);

            VisualState secondGroupState2 = new VisualState();
            InitializeSecondGroupState2(secondGroupState2);
            secondGroup.States.Add(secondGroupState2);

            InitializeSecondGroup(secondGroup);

            VisualStateManager.SetVisualStateGroups(paperChoiceSurface, new VisualStateGroup[] { firstGroup, secondGroup });
        }

        /// <summary>
        /// Sets the state's x:Name through Uno's MarkupHelper, so a request for a state by that
        /// name can find it.
        /// </summary>
        private static VisualState CreateNamedState(string name)
        {
            VisualState state = new VisualState();
            Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
            return state;
        }
    }
}
