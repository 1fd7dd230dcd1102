namespace CalvoDex.App.__Resources
{
    internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
    {
        public partial class __ResDicΞ155_ConTem
        {
            internal sealed partial class ail
            {
                internal void hdu(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hbt.__nameScope.RegisterName(@"SelectedUnfocused", __p1);
                    __that.SelectedUnfocused = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SelectedUnfocused");

                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
                        }, "DesktopListSelectedBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcd ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            __that._component_5 = e;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, hbt.__nameScope);
                            e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground"),
                        }, "DesktopListSelectedTextBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hce ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
                            __that._component_6 = n;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, hbt.__nameScope);
                            n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"),
                            Value = "1",
                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcf ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
                        }))));
                    });
                }
                internal void hdy(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hbt.__nameScope.RegisterName(@"SelectedPointerOver", __p1);
                    __that.SelectedPointerOver = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SelectedPointerOver");

                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
                        }, "DesktopSelectionHoverBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hch ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            __that._component_7 = e;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, hbt.__nameScope);
                            e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground"),
                        }, "DesktopListSelectedTextBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hci ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
                            __that._component_8 = n;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, hbt.__nameScope);
                            n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"),
                            Value = "1",
                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcj ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
                        }))));
                    });
                }
                internal void hec(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hbt.__nameScope.RegisterName(@"SelectedPressed", __p1);
                    __that.SelectedPressed = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SelectedPressed");

                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
                        }, "DesktopSelectionPressedBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcl ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            __that._component_9 = e;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, hbt.__nameScope);
                            e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground"),
                        }, "DesktopListSelectedTextBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcm ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
                            __that._component_10 = n;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, hbt.__nameScope);
                            n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"),
                            Value = "1",
                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcn ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
                        }))));
                    });
                }
                internal void heg(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hbt.__nameScope.RegisterName(@"SelectedDisabled", __p1);
                    __that.SelectedDisabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"SelectedDisabled");

                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
                        }, "DesktopListSelectedBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcp ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            __that._component_11 = e;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, hbt.__nameScope);
                            e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground"),
                        }, "DesktopListSelectedTextBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcq ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
                            __that._component_12 = n;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, hbt.__nameScope);
                            n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush",typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"),
                            Value = "1",
                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcr ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
                        }))));
                        __p1.Setters.Add(global::GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Opacity"),
                            Value = "0.4",
                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hcs ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(x =>
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
                        }))));
                    });
                }
            }
        }
    }
}
