#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
        {
     public partial class __ResDicΞ170_ConTem
            {
                internal sealed partial class ary
                {
                    internal void kdw(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        kdb.__nameScope.RegisterName("HeaderContentPresenter", __p1);
                        __that.HeaderContentPresenter = __p1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderTemplate"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void kdx(global::Microsoft.UI.Xaml.Controls.Border __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        __that._component_0 = __p1;
                        kdb.__nameScope.RegisterName("BorderElement", __p1);
                        __that.BorderElement = __p1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "DesktopTextFieldEdgeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void kdy(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        kdb.__nameScope.RegisterName("ContentElement", __p1);
                        __that.ContentElement = __p1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__p1, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void kdz(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        kdb.__nameScope.RegisterName("PlaceholderTextContentPresenter", __p1);
                        __that.PlaceholderTextContentPresenter = __p1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "PlaceholderText"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "TextWrapping"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, global::Uno.UI.Helpers.Xaml.BindingExtensions.ApplyTargetNullValueThemeResource(new global::Microsoft.UI.Xaml.Data.Binding{Path = "PlaceholderForeground"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopMutedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext())
}, "DesktopMutedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void kea(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void keb(global::Microsoft.UI.Xaml.Controls.Button __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        __that._component_1 = __p1;
                        kdb.__nameScope.RegisterName("DeleteButton", __p1);
                        __that.DeleteButton = __p1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DesktopSubtleButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void kec(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        __that._component_2 = __p1;
                        kdb.__nameScope.RegisterName("DescriptionPresenter", __p1);
                        __that.DescriptionPresenter = __p1;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
                        global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Description"
, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DesktopMutedBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void ked(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
                        global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
                        global::Microsoft.UI.Xaml.VisualStateGroup[] firstGroups = groups;
                        int firstIndex = 0;
                        global::Microsoft.UI.Xaml.VisualStateGroup firstGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
                        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesA = firstGroup.States;
                        global::Microsoft.UI.Xaml.VisualState stateA = new global::Microsoft.UI.Xaml.VisualState();
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 handlerA = kdc;
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 stateHandler;
                        if (handlerA == null)
                        {
                            kdc = handlerA = stateHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kee);
                        }

                        statesA.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(stateA, handlerA)));
                        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesB = firstGroup.States;
                        global::Microsoft.UI.Xaml.VisualState stateB = new global::Microsoft.UI.Xaml.VisualState();
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 handlerB = kde;
                        if (handlerB == null)
                        {
                            kde = handlerB = stateHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kef);
                        }

                        statesB.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(stateB, handlerB)));
                        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesC = firstGroup.States;
                        global::Microsoft.UI.Xaml.VisualState stateC = new global::Microsoft.UI.Xaml.VisualState();
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 handlerC = kdh;
                        if (handlerC == null)
                        {
                            kdh = handlerC = stateHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(keh);
                        }

                        statesC.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(stateC, handlerC)));
                        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesD = firstGroup.States;
                        global::Microsoft.UI.Xaml.VisualState stateD = new global::Microsoft.UI.Xaml.VisualState();
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 handlerD = kdl;
                        if (handlerD == null)
                        {
                            kdl = handlerD = stateHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kek);
                        }

                        statesD.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(stateD, handlerD)));
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 firstGroupHandler = kdm;
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 groupHandler;
                        if (firstGroupHandler == null)
                        {
                            kdm = firstGroupHandler = groupHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(keo);
                        }

                        firstGroups[firstIndex] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(firstGroup, firstGroupHandler));
                        global::Microsoft.UI.Xaml.VisualStateGroup[] secondGroups = groups;
                        int secondIndex = 1;
                        global::Microsoft.UI.Xaml.VisualStateGroup secondGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
                        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesE = secondGroup.States;
                        global::Microsoft.UI.Xaml.VisualState stateE = new global::Microsoft.UI.Xaml.VisualState();
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 handlerE = kdo;
                        if (handlerE == null)
                        {
                            kdo = handlerE = stateHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(kep);
                        }

                        statesE.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(stateE, handlerE)));
                        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> statesF = secondGroup.States;
                        global::Microsoft.UI.Xaml.VisualState stateF = new global::Microsoft.UI.Xaml.VisualState();
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 handlerF = kdp;
                        if (handlerF == null)
                        {
                            kdp = handlerF = stateHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ker);
                        }

                        statesF.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(stateF, handlerF)));
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 secondGroupHandler = kdq;
                        if (secondGroupHandler == null)
                        {
                            kdq = secondGroupHandler = groupHandler = new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(kes);
                        }

                        secondGroups[secondIndex] = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(secondGroup, secondGroupHandler));
                        global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
                        __p1.CreationComplete();
                    }

                    internal void kee(global::Microsoft.UI.Xaml.VisualState __p1)
                    {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        kdb.__nameScope.RegisterName("Normal", __p1);
                        __that.Normal = __p1;
                       global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1,"Normal");
                    }
                }
            }
        }
    }
}
