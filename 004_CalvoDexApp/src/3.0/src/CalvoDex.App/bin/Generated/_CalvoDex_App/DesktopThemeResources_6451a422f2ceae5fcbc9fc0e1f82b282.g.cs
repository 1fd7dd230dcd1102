#pragma warning disable 1591
using System;
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.__Resources
{
    #nullable disable
    internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
    {
        public partial class __ResDicΞ156_ConTem
        {
            private void BuildSelectedUnfocusedState(VisualState state, TemplateMaterializationSettings settings)
            {
                MarkupHelper.OnTemplateMemberCreated(state, settings);
                __nameScope.RegisterName("SelectedUnfocused", state);
                SelectedUnfocused = state;
                MarkupHelper.SetXName(state, "SelectedUnfocused");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Setters.Add(CreateThemeSetter(_DesktopListSurfaceSubject, "Background", "DesktopListSelectedBrush", settings, setter => _component_5 = setter));
                    state.Setters.Add(CreateThemeSetter(_DesktopListContentSubject, "Foreground", "DesktopListSelectedTextBrush", settings, setter => _component_6 = setter));
                    state.Setters.Add(CreateValueSetter(_DesktopListIndicatorSubject, "Opacity", "1", settings));
                });
            }

            private void BuildSelectedPointerOverState(VisualState state, TemplateMaterializationSettings settings)
            {
                MarkupHelper.OnTemplateMemberCreated(state, settings);
                __nameScope.RegisterName("SelectedPointerOver", state);
                SelectedPointerOver = state;
                MarkupHelper.SetXName(state, "SelectedPointerOver");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Setters.Add(CreateThemeSetter(_DesktopListSurfaceSubject, "Background", "DesktopSelectionHoverBrush", settings, setter => _component_7 = setter));
                    state.Setters.Add(CreateThemeSetter(_DesktopListContentSubject, "Foreground", "DesktopListSelectedTextBrush", settings, setter => _component_8 = setter));
                    state.Setters.Add(CreateValueSetter(_DesktopListIndicatorSubject, "Opacity", "1", settings));
                });
            }

            private void BuildSelectedPressedState(VisualState state, TemplateMaterializationSettings settings)
            {
                MarkupHelper.OnTemplateMemberCreated(state, settings);
                __nameScope.RegisterName("SelectedPressed", state);
                SelectedPressed = state;
                MarkupHelper.SetXName(state, "SelectedPressed");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Setters.Add(CreateThemeSetter(_DesktopListSurfaceSubject, "Background", "DesktopSelectionPressedBrush", settings, setter => _component_9 = setter));
                    state.Setters.Add(CreateThemeSetter(_DesktopListContentSubject, "Foreground", "DesktopListSelectedTextBrush", settings, setter => _component_10 = setter));
                    state.Setters.Add(CreateValueSetter(_DesktopListIndicatorSubject, "Opacity", "1", settings));
                });
            }

            private void BuildSelectedDisabledState(VisualState state, TemplateMaterializationSettings settings)
            {
                MarkupHelper.OnTemplateMemberCreated(state, settings);
                __nameScope.RegisterName("SelectedDisabled", state);
                SelectedDisabled = state;
                MarkupHelper.SetXName(state, "SelectedDisabled");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Setters.Add(CreateThemeSetter(_DesktopListSurfaceSubject, "Background", "DesktopListSelectedBrush", settings, setter => _component_11 = setter));
                    state.Setters.Add(CreateThemeSetter(_DesktopListContentSubject, "Foreground", "DesktopListSelectedTextBrush", settings, setter => _component_12 = setter));
                    state.Setters.Add(CreateValueSetter(_DesktopListIndicatorSubject, "Opacity", "1", settings));
                    state.Setters.Add(CreateValueSetter(_DesktopListSurfaceSubject, "Opacity", "0.4", settings));
                });
            }

            private Setter CreateThemeSetter(object target, string property, string resourceKey, TemplateMaterializationSettings settings, Action<Setter> register)
            {
                var parseContext = global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext();
                var setter = SetterExtensions.ApplyThemeResourceUpdateValues(
                    new Setter { Target = new TargetPropertyPath(target, new PropertyPath(property)) },
                    resourceKey,
                    parseContext,
                    true,
                    false);
                MarkupHelper.OnTemplateMemberCreated(setter, settings);
                register(setter);
                NameScope.SetNameScope(setter, __nameScope);
                setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), parseContext);
                return global::GlobalStaticResources.__PreserveProperties(setter);
            }

            private static Setter CreateValueSetter(object target, string property, string value, TemplateMaterializationSettings settings)
            {
                var setter = new Setter();
                setter.Target = new TargetPropertyPath(target, new PropertyPath(property));
                setter.Value = value;
                MarkupHelper.OnTemplateMemberCreated(setter, settings);
                return global::GlobalStaticResources.__PreserveProperties(setter);
            }
        }
    }
}
#pragma warning restore 1591
