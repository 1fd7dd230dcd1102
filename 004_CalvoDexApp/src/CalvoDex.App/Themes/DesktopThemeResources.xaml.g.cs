using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : ResourceDictionary
    {
        private sealed partial class DesktopListItemTemplate
        {
            private const string BaseUri = "ms-appx:///Themes/DesktopThemeResources.xaml";

            private static object ParseContext =>
                GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext();

            internal void BuildListSurface(Border listSurface)
            {
                MarkupHelper.OnTemplateMemberCreated(listSurface, __settings);
                _template.__nameScope.RegisterName("DesktopListSurface", listSurface);
                __that.DesktopListSurface = listSurface;
                BindToTemplatedParent(listSurface, Border.BackgroundProperty, "Background");
                BindToTemplatedParent(listSurface, Border.BorderBrushProperty, "BorderBrush");
                BindToTemplatedParent(listSurface, Border.BorderThicknessProperty, "BorderThickness");
                BindToTemplatedParent(listSurface, Border.CornerRadiusProperty, "CornerRadius");
                Control.SetIsTemplateFocusTarget(listSurface, true);

                var firstGroup = new VisualStateGroup();
                AddState(firstGroup, BuildNormalState);
                AddState(firstGroup, BuildPointerOverState);
                AddState(firstGroup, BuildPressedState);
                AddState(firstGroup, BuildSelectedState);
                AddState(firstGroup, BuildFirstGroupState5);
                AddState(firstGroup, BuildFirstGroupState6);
                AddState(firstGroup, BuildFirstGroupState7);
                AddState(firstGroup, BuildFirstGroupState8);
                AddState(firstGroup, BuildFirstGroupState9);
                AddState(firstGroup, BuildFirstGroupState10);
                BuildFirstGroup(firstGroup);

                var secondGroup = new VisualStateGroup();
                AddState(secondGroup, BuildSecondGroupFirstState);
                AddState(secondGroup, BuildSecondGroupSecondState);
                BuildSecondGroup(secondGroup);

                VisualStateManager.SetVisualStateGroups(listSurface, new[] { firstGroup, secondGroup });
                FrameworkElementHelper.SetBaseUri(listSurface, BaseUri);
                listSurface.CreationComplete();
            }

            internal void BuildNormalState(VisualState state)
            {
                MarkupHelper.OnTemplateMemberCreated(state, __settings);
                _template.__nameScope.RegisterName("Normal", state);
                __that.Normal = state;
                MarkupHelper.SetXName(state, "Normal");
            }

            internal void BuildPointerOverState(VisualState state)
            {
                MarkupHelper.OnTemplateMemberCreated(state, __settings);
                _template.__nameScope.RegisterName("PointerOver", state);
                __that.PointerOver = state;
                MarkupHelper.SetXName(state, "PointerOver");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    Setter hoverSetter = CreateThemeSetter(_template._DesktopListSurfaceSubject, "Background", "DesktopCardHoverBrush");
                    __that._component_1 = hoverSetter;
                    state.Setters.Add(hoverSetter);
                });
            }

            internal void BuildPressedState(VisualState state)
            {
                MarkupHelper.OnTemplateMemberCreated(state, __settings);
                _template.__nameScope.RegisterName("Pressed", state);
                __that.Pressed = state;
                MarkupHelper.SetXName(state, "Pressed");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    Setter pressedSetter = CreateThemeSetter(_template._DesktopListSurfaceSubject, "Background", "DesktopCardPressedBrush");
                    __that._component_2 = pressedSetter;
                    state.Setters.Add(pressedSetter);
                });
            }

            internal void BuildSelectedState(VisualState state)
            {
                MarkupHelper.OnTemplateMemberCreated(state, __settings);
                _template.__nameScope.RegisterName("Selected", state);
                __that.Selected = state;
                MarkupHelper.SetXName(state, "Selected");
                MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    Setter backgroundSetter = CreateThemeSetter(_template._DesktopListSurfaceSubject, "Background", "DesktopListSelectedBrush");
                    __that._component_3 = backgroundSetter;
                    state.Setters.Add(backgroundSetter);

                    Setter foregroundSetter = CreateThemeSetter(_template._DesktopListContentSubject, "Foreground", "DesktopListSelectedTextBrush");
                    __that._component_4 = foregroundSetter;
                    state.Setters.Add(foregroundSetter);

                    var indicatorSetter = new Setter
                    {
                        Target = new TargetPropertyPath(_template._DesktopListIndicatorSubject, new PropertyPath("Opacity")),
                        Value = "1",
                    };
                    MarkupHelper.OnTemplateMemberCreated(indicatorSetter, __settings);
                    state.Setters.Add(indicatorSetter);
                });
            }

            private Setter CreateThemeSetter(object target, string property, string resourceKey)
            {
                Setter setter = SetterExtensions.ApplyThemeResourceUpdateValues(
                    new Setter { Target = new TargetPropertyPath(target, new PropertyPath(property)) },
                    resourceKey,
                    ParseContext,
                    true,
                    false);
                MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                NameScope.SetNameScope(setter, _template.__nameScope);
                setter.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext);
                return setter;
            }

            private static void AddState(VisualStateGroup group, Action<VisualState> configure)
            {
                var state = new VisualState();
                configure(state);
                group.States.Add(state);
            }

            private static void BindToTemplatedParent(FrameworkElement element, DependencyProperty property, string path)
            {
                BindingOperations.SetBinding(element, property, new Binding
                {
                    Path = new PropertyPath(path),
                    RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
                });
            }
        }
    }
}
