/*
 * Builds in code the surface of a desktop list item template: a Border named DesktopListSurface
 * that takes its look from the templated control, and two visual state groups attached to it. Each
 * state is created by CreateState, named through RegisterState, and gets its setters inside a
 * callback handed to SetVisualStateLazy rather than at once. The setters find their targets by
 * name in the shared NameScope and take brush values from ResolveResource, so target names must be
 * registered in that scope before those setters are built.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : ResourceDictionary
    {
        private void ApplyDesktopListSurface(Border surface, NameScope nameScope)
        {
            // Registered before any state is created, because every state setter finds its target
            // by looking this name up in the same scope.
            nameScope.RegisterName("DesktopListSurface", surface);
            // Template bindings forward the templated control's own Background, BorderBrush,
            // BorderThickness and CornerRadius, so setting Background on the control colours this
            // Border until a state setter overrides it.
            surface.SetBinding(Border.BackgroundProperty, CreateTemplateBinding("Background"));
            surface.SetBinding(Border.BorderBrushProperty, CreateTemplateBinding("BorderBrush"));
            surface.SetBinding(Border.BorderThicknessProperty, CreateTemplateBinding("BorderThickness"));
            surface.SetBinding(Border.CornerRadiusProperty, CreateTemplateBinding("CornerRadius"));
            // Marks this Border as the element the template treats as its focus target.
            Control.SetIsTemplateFocusTarget(surface, true);

            var surfaceStates = new VisualStateGroup();
            // Every state passes through CreateState, which makes an empty VisualState and runs
            // the given method on it with the shared scope.
            surfaceStates.States.Add(CreateState(nameScope, ApplyNormalState));
            surfaceStates.States.Add(CreateState(nameScope, ApplyPointerOverState));
            surfaceStates.States.Add(CreateState(nameScope, ApplyPressedState));
            surfaceStates.States.Add(CreateState(nameScope, ApplySelectedState));
            surfaceStates.States.Add(CreateState(nameScope, ApplySurfaceState5));
            surfaceStates.States.Add(CreateState(nameScope, ApplySurfaceState6));
            surfaceStates.States.Add(CreateState(nameScope, ApplySurfaceState7));
            surfaceStates.States.Add(CreateState(nameScope, ApplySurfaceState8));
            surfaceStates.States.Add(CreateState(nameScope, ApplySurfaceState9));
            surfaceStates.States.Add(CreateState(nameScope, ApplySurfaceState10));
            ApplySurfaceStateGroup(surfaceStates, nameScope);

            var secondaryStates = new VisualStateGroup();
            secondaryStates.States.Add(CreateState(nameScope, ApplySecondaryState1));
            secondaryStates.States.Add(CreateState(nameScope, ApplySecondaryState2));
            ApplySecondaryStateGroup(secondaryStates, nameScope);

            // Both groups are attached to the surface itself, so the state names registered above
            // are resolved against this Border.
            VisualStateManager.SetVisualStateGroups(surface, new[] { surfaceStates, secondaryStates });
        }

        private void ApplyNormalState(VisualState state, NameScope nameScope)
        {
            RegisterState(state, "Normal", nameScope);
        }

        private void ApplyPointerOverState(VisualState state, NameScope nameScope)
        {
            RegisterState(state, "PointerOver", nameScope);
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                // The hover brush replaces the template-bound Background only while this state is
                // active.
                state.Setters.Add(CreateSetter(nameScope, "DesktopListSurface", "Background", ResolveResource("DesktopCardHoverBrush")));
            });
        }

        private void ApplyPressedState(VisualState state, NameScope nameScope)
        {
            RegisterState(state, "Pressed", nameScope);
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Setters.Add(CreateSetter(nameScope, "DesktopListSurface", "Background", ResolveResource("DesktopCardPressedBrush")));
            });
        }

        private void ApplySelectedState(VisualState state, NameScope nameScope)
        {
            RegisterState(state, "Selected", nameScope);
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Setters.Add(CreateSetter(nameScope, "DesktopListSurface", "Background", ResolveResource("DesktopListSelectedBrush")));
                state.Setters.Add(CreateSetter(nameScope, "DesktopListContent", "Foreground", ResolveResource("DesktopListSelectedTextBrush")));
                // The literal 1d keeps the boxed value a double, matching the type of Opacity.
                state.Setters.Add(CreateSetter(nameScope, "DesktopListIndicator", "Opacity", 1d));
            });
        }

        private static VisualState CreateState(NameScope nameScope, System.Action<VisualState, NameScope> apply)
        {
            var state = new VisualState();
            apply(state, nameScope);
            return state;
        }

        /// <summary>
        /// The name goes into the scope and onto the state's x:Name, so the state can be looked up
        /// either way by the same string.
        /// </summary>
        private static void RegisterState(VisualState state, string name, NameScope nameScope)
        {
            nameScope.RegisterName(name, state);
            Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
        }

        private static Binding CreateTemplateBinding(string path)
        {
            return new Binding
            {
                Path = new PropertyPath(path),
                RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
            };
        }

        /// <summary>
        /// The target element is looked up when the setter is built, not when the state is applied.
        /// </summary>
        private static Setter CreateSetter(NameScope nameScope, string targetName, string propertyPath, object value)
        {
            return new Setter
            {
                Target = new TargetPropertyPath(nameScope.FindName(targetName), new PropertyPath(propertyPath)),
                Value = value,
            };
        }

        /// <summary>
        /// This dictionary is checked before the application's resources, so a key defined here
        /// wins; a key found in neither yields null as the setter value.
        /// </summary>
        private object ResolveResource(string key)
        {
            if (TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources.TryGetValue(key, out value) ? value : null;
        }
    }
}
