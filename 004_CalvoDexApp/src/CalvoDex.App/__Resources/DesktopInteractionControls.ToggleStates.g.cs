#pragma warning disable CS8019
#pragma warning disable CS0105
#if __WASM__
#pragma warning disable CS0109
#endif
#pragma warning disable
#nullable enable

using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.__Resources {
    internal partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 {
        public partial class __ResDicΞ4_ConTem
        {
            internal void BuildPointerOverVisualState(global::Microsoft.UI.Xaml.VisualState __ctxParent, Uno.UI.TemplateMaterializationSettings? settings)
            {
                var __that = this;
                {
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)__ctxParent, settings);
                    __nameScope.RegisterName("PointerOver", (object)__ctxParent);
                    __that.PointerOver = __ctxParent;
                    Uno.UI.Helpers.MarkupHelper.SetXName((object)__ctxParent, "PointerOver");
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState)__ctxParent, () =>
                    {
                        Microsoft.UI.Xaml.SetterBaseCollection settersForPointerOver = __ctxParent.Setters;
                        {
                            settersForPointerOver.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Background")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopButtonHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (e) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)e, settings);
                                    __that._component_0 = e;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
                                    e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonHoverBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                        {
                            settersForPointerOver.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("BorderBrush")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopButtonHoverEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (n) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)n, settings);
                                    __that._component_1 = n;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
                                    n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonHoverEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                    });
                }
            }

            internal void BuildPressedVisualState(global::Microsoft.UI.Xaml.VisualState __ctxParent, Uno.UI.TemplateMaterializationSettings? settings)
            {
                var __that = this;
                {
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)__ctxParent, settings);
                    __nameScope.RegisterName("Pressed", (object)__ctxParent);
                    __that.Pressed = __ctxParent;
                    Uno.UI.Helpers.MarkupHelper.SetXName((object)__ctxParent, "Pressed");
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState)__ctxParent, () =>
                    {
                        Microsoft.UI.Xaml.SetterBaseCollection settersForPressed = __ctxParent.Setters;
                        {
                            settersForPressed.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Background")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopButtonPressedBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (e) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)e, settings);
                                    __that._component_2 = e;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
                                    e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                        {
                            settersForPressed.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("BorderBrush")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopButtonPressedEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (n) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)n, settings);
                                    __that._component_3 = n;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
                                    n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                    });
                }
            }

            internal void BuildDisabledVisualState(global::Microsoft.UI.Xaml.VisualState __ctxParent, Uno.UI.TemplateMaterializationSettings? settings)
            {
                var __that = this;
                {
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)__ctxParent, settings);
                    __nameScope.RegisterName("Disabled", (object)__ctxParent);
                    __that.Disabled = __ctxParent;
                    Uno.UI.Helpers.MarkupHelper.SetXName((object)__ctxParent, "Disabled");
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState)__ctxParent, () =>
                    {
                        Microsoft.UI.Xaml.SetterBaseCollection settersForDisabled = __ctxParent.Setters;
                        {
                            settersForDisabled.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Opacity")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopDisabledOpacity", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (e) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)e, settings);
                                    __that._component_4 = e;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
                                    e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDisabledOpacity", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                    });
                }
            }

            internal void BuildCheckedVisualState(global::Microsoft.UI.Xaml.VisualState __ctxParent, Uno.UI.TemplateMaterializationSettings? settings)
            {
                var __that = this;
                {
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)__ctxParent, settings);
                    __nameScope.RegisterName("Checked", (object)__ctxParent);
                    __that.Checked = __ctxParent;
                    Uno.UI.Helpers.MarkupHelper.SetXName((object)__ctxParent, "Checked");
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState)__ctxParent, () =>
                    {
                        Microsoft.UI.Xaml.SetterBaseCollection settersForChecked = __ctxParent.Setters;
                        {
                            settersForChecked.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Background")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopCheckedButtonBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (e) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)e, settings);
                                    __that._component_5 = e;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
                                    e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                        {
                            settersForChecked.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("BorderBrush")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopCheckedButtonEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (n) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)n, settings);
                                    __that._component_6 = n;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
                                    n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                        {
                            settersForChecked.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Foreground")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopCheckedButtonTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (o) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)o, settings);
                                    __that._component_7 = o;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
                                    o.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                    });
                }
            }

            internal void BuildCheckedPointerOverVisualState(global::Microsoft.UI.Xaml.VisualState __ctxParent, Uno.UI.TemplateMaterializationSettings? settings)
            {
                var __that = this;
                {
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)__ctxParent, settings);
                    __nameScope.RegisterName("CheckedPointerOver", (object)__ctxParent);
                    __that.CheckedPointerOver = __ctxParent;
                    Uno.UI.Helpers.MarkupHelper.SetXName((object)__ctxParent, "CheckedPointerOver");
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState)__ctxParent, () =>
                    {
                        Microsoft.UI.Xaml.SetterBaseCollection settersForCheckedPointerOver = __ctxParent.Setters;
                        {
                            settersForCheckedPointerOver.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Background")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopCheckedButtonHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (e) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)e, settings);
                                    __that._component_8 = e;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
                                    e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonHoverBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                        {
                            settersForCheckedPointerOver.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("BorderBrush")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopCheckedButtonEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (n) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)n, settings);
                                    __that._component_9 = n;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
                                    n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                        {
                            settersForCheckedPointerOver.Add(
                                global::CalvoDex.App.GlobalStaticResources
									.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply((new global::Microsoft.UI.Xaml.Setter
                                {
                                    Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                                {
                                    Target = _SurfaceSubject,
                                    Path = new Microsoft.UI.Xaml.PropertyPath("Foreground")
                                }
                                }).ApplyThemeResourceUpdateValues("DesktopCheckedButtonTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), (o) =>
                                {
                                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((Microsoft.UI.Xaml.DependencyObject)o, settings);
                                    __that._component_10 = o;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
                                    o.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
                                })));
                        }
                    });
                }
            }
        }
    }
}
