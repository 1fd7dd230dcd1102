/*
 * Sets up the visual states of a list item template inside a theme resource dictionary. Each
 * method receives a VisualState or VisualStateGroup and reports it through OnTemplateMemberCreated
 * with the shared __settings. It then registers the object in hnr.__nameScope, stores it on the
 * matching property of __that and sets its x:Name. PointerOverSelected, PressedSelected and
 * Disabled build their setters inside a delegate handed to SetVisualStateLazy; those setters
 * target the surface, content and indicator elements held on hnr, and brush values come from theme
 * resource keys. Every handler passed to XamlApply is created once and cached in a field such as
 * hos, then reused on later runs. A second nested class holds the dictionary's base URI constants
 * and two fields that start as null.
 */
#pragma warning disable 114 // *_Partial hides inherited member
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // never assigned field/prop


#nullable disable
#pragma warning disable CS8019
namespace CalvoDex.App.__Resources
{
    internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
    {
        public partial class __ResDicΞ160_ConTem
        {
            internal sealed partial class ajs
            {
                /// <summary>
                /// Builds the PointerOverSelected state. The same literal is passed to RegisterName
                /// and SetXName, so renaming the state means changing both strings, or a name-scope
                /// lookup and the x:Name will disagree.
                /// </summary>
                internal void hqj(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Every method and setter handler here reports its object through this call
                    // with __settings before doing anything else.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hnr.__nameScope.RegisterName("PointerOverSelected", __p1);
                    __that.PointerOverSelected = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
                    // None of the three setters is created in hqj itself. They are built only when
                    // SetVisualStateLazy runs this delegate, in block order: surface Background,
                    // then content Foreground, then indicator Opacity.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
                    {
                        {
                            // Each block reads __p1.Setters into its own local and adds exactly
                            // one setter, so the order of the blocks is the order of the
                            // collection.
                            global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
                            // Targets Background on _DesktopListSurfaceSubject with key
                            // DesktopSelectionHoverBrush. ApplyThemeResourceUpdateValues gets the
                            // setter, the key and the dictionary's parse context, and its result
                            // goes to XamlApply with handler hos, which is created only if hos is
                            // still null.
                            var f = DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"),}, "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hos ?? (hos = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                                // Keeps this setter on __that as _component_13 and gives it hnr's
                                // name scope before its Value is set.
                                __that._component_13 = e;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, hnr.__nameScope);
                                // The brush is looked up by key with ResolveResourceStatic against
                                // the same parse context that ApplyThemeResourceUpdateValues
                                // received.
                                e.Value = /* ResourceKey=DesktopSelectionHoverBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                            // Each setter added in this file passes through __PreserveProperties
                            // before it joins the Setters collection.
                            b.Add(GlobalStaticResources.__PreserveProperties(f));
                        }
                        {
                            global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
                            // Foreground on _DesktopListContentSubject takes
                            // DesktopListSelectedTextBrush, the same key PressedSelected uses, but
                            // through its own cached handler hot and its own field _component_14.
                            var y = DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"),}, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hot ?? (hot = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
                                __that._component_14 = n;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, hnr.__nameScope);
                                n.Value = /* ResourceKey=DesktopListSelectedTextBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                            t.Add(GlobalStaticResources.__PreserveProperties(y));
                        }
                        {
                            global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
                            // Indicator Opacity is the literal "1", which means fully opaque, with
                            // no resource key and no ApplyThemeResourceUpdateValues step. Its
                            // handler hou only reports the setter and keeps no component field.
                            var ex = DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),Value ="1",}, hou ?? (hou = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
                            })));
                            @do.Add(GlobalStaticResources.__PreserveProperties(ex));
                        }
                    });
                }
                
                /// <summary>
                /// Builds PressedSelected the same way as hqj, with the same three targets in the
                /// same order. Only the surface brush differs: DesktopSelectionPressedBrush instead
                /// of the hover brush. Its handlers how, hox and hoy and its fields _component_15
                /// and _component_16 are separate from hqj's, so the two states each hold their own
                /// setter objects.
                /// </summary>
                internal void hqn(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hnr.__nameScope.RegisterName("PressedSelected", __p1);
                    __that.PressedSelected = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
                    {
                        {
                            global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
                            // The pressed surface brush is the one value that distinguishes this
                            // state's setters from PointerOverSelected.
                            var f = DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"),}, "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), how ?? (how = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                                __that._component_15 = e;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, hnr.__nameScope);
                                e.Value = /* ResourceKey=DesktopSelectionPressedBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                            b.Add(GlobalStaticResources.__PreserveProperties(f));
                        }
                        {
                            global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
                            var y = DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"),}, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hox ?? (hox = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
                                // Kept as _component_16, a different field from hqj's text setter
                                // even though both resolve DesktopListSelectedTextBrush.
                                __that._component_16 = n;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, hnr.__nameScope);
                                n.Value = /* ResourceKey=DesktopListSelectedTextBrush */ global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                            t.Add(GlobalStaticResources.__PreserveProperties(y));
                        }
                        {
                            global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
                            // Same opacity "1" as the hover state, so the indicator looks the same
                            // whether the selected item is hovered or pressed.
                            var ex = DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),Value ="1",}, hoy ?? (hoy = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(o =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
                            })));
                            @do.Add(GlobalStaticResources.__PreserveProperties(ex));
                        }
                    });
                }
                
                /// <summary>
                /// Registers and stores the CommonStates group under its name. No setters and no
                /// lazy delegate are attached to a group.
                /// </summary>
                internal void hqr(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hnr.__nameScope.RegisterName("CommonStates", __p1);
                    __that.CommonStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
                }
                
                /// <summary>
                /// Enabled carries no setters. Only its name registration, its property on __that
                /// and its x:Name are set.
                /// </summary>
                internal void hqs(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hnr.__nameScope.RegisterName("Enabled", __p1);
                    __that.Enabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
                }
                
                /// <summary>
                /// Disabled is the only state with a single setter, and that setter uses a literal
                /// value rather than a theme resource.
                /// </summary>
                internal void hqt(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hnr.__nameScope.RegisterName("Disabled", __p1);
                    __that.Disabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
                    {
                        {
                            global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
                            // A surface Opacity of "0.4" draws the surface at 40 percent opacity.
                            // The setter is built first and kept in local e.
                            var e = new global::Microsoft.UI.Xaml.Setter(){Target =new global::Microsoft.UI.Xaml.TargetPropertyPath(hnr._DesktopListSurfaceSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),Value ="0.4",};
                            // Handler hpc is read or created into local o. Splitting the call into
                            // locals e and o gives the same result as the inline XamlApply calls
                            // above.
                            var o = hpc ?? (hpc = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(f =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
                            }));
                            b.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(e, o)));
                        }
                    });
                }
                
                /// <summary>
                /// Registers the EnabledStates group the same way hqr handles CommonStates: name
                /// scope, property on __that, and x:Name.
                /// </summary>
                internal void hqv(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    hnr.__nameScope.RegisterName("EnabledStates", __p1);
                    __that.EnabledStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
                }
            }
        }
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ168_ConTem
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
            /// <summary>
            /// Package path of the DesktopThemeResources.xaml dictionary, built from the prefix
            /// above followed by Themes/DesktopThemeResources.xaml.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
            /// <summary>
            /// Typed as object and starts as null.
            /// </summary>
            private object __ResourceOwner_1 = null;
            /// <summary>
            /// Root element reference of type UIElement, null when the object is constructed.
            /// </summary>
            private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
        }
    }
}
