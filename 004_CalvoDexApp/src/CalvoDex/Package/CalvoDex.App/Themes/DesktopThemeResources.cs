/*
 * Builds one list-item template from a desktop theme resource dictionary and wires up its visual
 * states. Build creates a Border named DesktopListSurface that holds a Grid with a thin indicator
 * Border and a ContentPresenter, and then stores the root. It also hooks the root's Loading and
 * Unloaded events and gives the root this builder's name scope when the root has none. The aqf
 * methods register each VisualState and VisualStateGroup by name, store it on __that, and give
 * SetVisualStateLazy a callback for the states that change the surface, content or indicator. The
 * named-element properties read and write through _...Subject objects of the same kind that the
 * setters use as their targets.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
        {
            public partial class __ResDicΞ156_ConTem
            {
                internal sealed partial class aqf
                {
                    /// <summary>
                    /// Sets up PointerOverSelected. It reports the state to OnTemplateMemberCreated
                    /// with the shared __settings, registers it under that name in jmw's name scope
                    /// so lookups by name can find it, stores it on __that, and records its x:Name.
                    /// The state's setters are not built here; they are described only inside the
                    /// callback passed to SetVisualStateLazy.
                    /// </summary>
                    internal void jpo(global::Microsoft.UI.Xaml.VisualState __p1)
                    {
                        Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        jmw.__nameScope.RegisterName("PointerOverSelected", __p1);
                        __that.PointerOverSelected = __p1;
                        Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
                        // The callback adds three setters, in order: the surface background, the
                        // content foreground and the indicator opacity.
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                        {
                            // surfaceSetters, contentSetters and indicatorSetters below all read
                            // the same __p1.Setters collection, so the three Add calls append to
                            // one list in this order.
                            var surfaceSetters = __p1.Setters;
                            // The background comes from the key DesktopSelectionHoverBrush. The
                            // key goes to ApplyThemeResourceUpdateValues together with the
                            // dictionary's parse context, with isDeferred set and
                            // isThemeResourceExtension cleared.
                            var surfaceSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                // The target path is built from the DesktopListSurface subject
                                // held by jmw, not from a Border reference, and it names the
                                // Background property as a string.
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListSurfaceSubject, "Background"),
                            }
                        , resourceName: "DesktopSelectionHoverBrush"
                        , context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
                        , isDeferred: true
                        , isThemeResourceExtension: false
                        );
                            // The apply delegate is created on first use and cached in jnx, so
                            // later runs of this callback reuse the same delegate. The delegate
                            // reports the setter, keeps it in _component_13, gives it jmw's name
                            // scope, and resolves DesktopSelectionHoverBrush into Value.
                            var surfaceApply = jnx ?? (jnx = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                                __that._component_13 = _;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, jmw.__nameScope);
                                // This key must match the resourceName passed above. If the brush
                                // is renamed in only one place, the two lookups point at different
                                // resources.
                                _.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "DesktopSelectionHoverBrush",
                                typeof(object),
                                GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            }
                            );
                            // The setter is paired with its apply delegate through the XamlApply
                            // extension and passed through __PreserveProperties. The result is
                            // cast to SetterBase and added.
                            surfaceSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surfaceSetter, surfaceApply)));
                            var contentSetters = __p1.Setters;
                            // The same pattern targets the ContentPresenter's Foreground with
                            // DesktopListSelectedTextBrush. The pressed-selected state uses the
                            // same key, so selected text keeps one brush under both hover and
                            // press.
                            var contentSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListContentSubject, "Foreground"),
                            }
                        , resourceName: "DesktopListSelectedTextBrush"
                        , context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
                        , isDeferred: true
                        , isThemeResourceExtension: false
                        );
                            // Cached in jny. The delegate keeps the setter in _component_14 and
                            // resolves the text brush the same way as the surface delegate does.
                            var contentApply = jny ?? (jny = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                                __that._component_14 = _;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, jmw.__nameScope);
                                _.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "DesktopListSelectedTextBrush",
                                typeof(object),
                                GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            }
                            );
                            contentSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(contentSetter, contentApply)));
                            var indicatorSetters = __p1.Setters;
                            // Indicator opacity is a literal, not a resource lookup. Build creates
                            // the indicator Border at Opacity 0, so this setter value of "1" takes
                            // the 3 by 16 bar from hidden to fully opaque.
                            var indicatorSetter = new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListIndicatorSubject, "Opacity"),
                                Value = "1",
                            }
                            ;
                            // Cached in jnz. This delegate only reports the setter to
                            // OnTemplateMemberCreated: it stores no component and resolves
                            // nothing, because Value is already set on the setter.
                            var indicatorApply = jnz ?? (jnz = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                            }
                            );
                            indicatorSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(indicatorSetter, indicatorApply)));
                        }
                        );
                    }

                    /// <summary>
                    /// Mirrors jpo for PressedSelected. It has the same three targets, the same
                    /// text brush and the same indicator opacity of 1. Only the surface key
                    /// differs, DesktopSelectionPressedBrush, and the delegates are cached in job,
                    /// joc and jod and keep their setters in _component_15 and _component_16.
                    /// </summary>
                    internal void jps(global::Microsoft.UI.Xaml.VisualState __p1)
                    {
                        Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        jmw.__nameScope.RegisterName("PressedSelected", __p1);
                        __that.PressedSelected = __p1;
                        Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                        {
                            var surfaceSetters = __p1.Setters;
                            // This resourceName is the only value that differs from the
                            // hover-selected surface setter. Keep the ResolveResourceStatic key in
                            // the delegate below in step with it.
                            var surfaceSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListSurfaceSubject, "Background"),
                            }
                        , resourceName: "DesktopSelectionPressedBrush"
                        , context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
                        , isDeferred: true
                        , isThemeResourceExtension: false
                        );
                            // Cached in job. The delegate keeps the setter in _component_15 and
                            // resolves DesktopSelectionPressedBrush into Value.
                            var surfaceApply = job ?? (job = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                                __that._component_15 = _;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, jmw.__nameScope);
                                _.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "DesktopSelectionPressedBrush",
                                typeof(object),
                                GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            }
                            );
                            // Added first to the Setters list, ahead of the foreground and
                            // indicator setters.
                            surfaceSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surfaceSetter, surfaceApply)));
                            var contentSetters = __p1.Setters;
                            var contentSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListContentSubject, "Foreground"),
                            }
                        , resourceName: "DesktopListSelectedTextBrush"
                        , context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
                        , isDeferred: true
                        , isThemeResourceExtension: false
                        );
                            // Cached in joc. The delegate keeps the setter in _component_16 and
                            // resolves the same selected-text brush as the hover state.
                            var contentApply = joc ?? (joc = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                                __that._component_16 = _;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, jmw.__nameScope);
                                _.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                                "DesktopListSelectedTextBrush",
                                typeof(object),
                                GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            }
                            );
                            contentSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(contentSetter, contentApply)));
                            var indicatorSetters = __p1.Setters;
                            // Same literal opacity of 1 as in PointerOverSelected, so the
                            // indicator shows in both selected states.
                            var indicatorSetter = new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListIndicatorSubject, "Opacity"),
                                Value = "1",
                            }
                            ;
                            // Cached in jod. Like jnz, this delegate only reports the setter.
                            var indicatorApply = jod ?? (jod = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                            }
                            );
                            indicatorSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(indicatorSetter, indicatorApply)));
                        }
                        );
                    }

                    /// <summary>
                    /// Registers and stores the CommonStates group under its name. A group gets no
                    /// setters of its own here.
                    /// </summary>
                    internal void jpw(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                    {
                        Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        jmw.__nameScope.RegisterName("CommonStates", __p1);
                        __that.CommonStates = __p1;
                        Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
                    }

                    /// <summary>
                    /// Enabled gets a name and storage but no setters. Entering it leaves the
                    /// target properties at the values Build gave them, which drops the 0.4 surface
                    /// opacity that Disabled applies.
                    /// </summary>
                    internal void jpx(global::Microsoft.UI.Xaml.VisualState __p1)
                    {
                        Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        jmw.__nameScope.RegisterName("Enabled", __p1);
                        __that.Enabled = __p1;
                        Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
                    }

                    /// <summary>
                    /// Disabled has one setter, which puts DesktopListSurface at Opacity 0.4.
                    /// Opacity multiplies down the tree, so everything inside the surface fades
                    /// too: an indicator at 1 shows at an effective 0.4.
                    /// </summary>
                    internal void jpy(global::Microsoft.UI.Xaml.VisualState __p1)
                    {
                        Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        jmw.__nameScope.RegisterName("Disabled", __p1);
                        __that.Disabled = __p1;
                        Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                        {
                            var surfaceSetters = __p1.Setters;
                            // Opacity is a literal string value, so no resource key needs to be
                            // kept in step here.
                            var surfaceSetter = new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jmw._DesktopListSurfaceSubject, "Opacity"),
                                Value = "0.4",
                            }
                            ;
                            // Cached in joh. This delegate only reports the setter, because Value
                            // is already fixed.
                            var surfaceApply = joh ?? (joh = (_) =>
                            {
                                Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
                            }
                            );
                            surfaceSetters.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surfaceSetter, surfaceApply)));
                        }
                        );
                    }

                    /// <summary>
                    /// Registers and stores the EnabledStates group, which holds Enabled and
                    /// Disabled as a separate set of states from CommonStates.
                    /// </summary>
                    internal void jqa(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                    {
                        Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        jmw.__nameScope.RegisterName("EnabledStates", __p1);
                        __that.EnabledStates = __p1;
                        Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
                    }
                }
            }

            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
            public partial class __ResDicΞ157_ConTem
            {
                /// <summary>
                /// The full base URI is this prefix followed by Themes/DesktopThemeResources.xaml,
                /// which is the value of the next constant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

                /// <summary>
                /// Build's parameter has the same name and shadows this field, which is why Build
                /// assigns it through this.
                /// </summary>
                private object __ResourceOwner_1;

                /// <summary>
                /// Holds the root that Build returns. Build's type checks, event hooks and
                /// name-scope setup all run against this field.
                /// </summary>
                private global::Microsoft.UI.Xaml.UIElement __rootInstance;

                /// <summary>
                /// Creates the element tree and returns its root. The helper __that_1 is set up
                /// first, because its jsj to jsm members are passed in as each element is applied.
                /// The tree is then built from the inside out: the Grid's children, then the Grid
                /// into the Border, then the Border as the stored root, and finally the event hooks
                /// and the name scope.
                /// </summary>
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
                {
                    // The aqq instance receives the materialization settings and two references
                    // back to this builder before any element is created.
                    var __that_1 = new global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ157_ConTem.aqq
                    ();
                    __that_1.__settings = __settings;
                    __that_1.jqv = this;
                    __that_1.__that = this;
                    this.__ResourceOwner_1 = __ResourceOwner_1;
                    var __that = this;
                    // The outer Border named DesktopListSurface. It becomes the returned root, and
                    // it is the element that the surface background and opacity setters change.
                    var listSurface = new global::Microsoft.UI.Xaml.Controls.Border
                    {
                        IsParsing = true,
                        Name = "DesktopListSurface",
                    }
                    ;
                    // The Grid has no rows or columns, so both of its children share one cell and
                    // overlap.
                    var listGrid = new global::Microsoft.UI.Xaml.Controls.Grid
                    {
                        IsParsing = true,
                    }
                    ;
                    // The indicator is added first, so the ContentPresenter added next draws on
                    // top of it in the shared cell. It is 3 wide and 16 tall, left-aligned with a
                    // left margin of 2 and a corner radius of 2. It starts at Opacity 0, and
                    // IsHitTestVisible false sends pointer input to what lies beneath it.
                    listGrid.Children.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
                    {
                        IsParsing = true,
                        Name = "DesktopListIndicator",
                        Width = 3,
                        Height = 16,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(2,0,0,0),
                        CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2),
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
                        Opacity = 0,
                        IsHitTestVisible = false,
                    }
                    , __that_1.jsj)));
                    // The ContentPresenter named DesktopListContent. The selected states change
                    // its Foreground.
                    listGrid.Children.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
                    {
                        IsParsing = true,
                        Name = "DesktopListContent",
                    }
                    , __that_1.jsk)));
                    // The Grid becomes the Border's single Child, after both of the Grid's
                    // children are in place.
                    listSurface.Child = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(listGrid, __that_1.jsl));
                    // The root is stored only after its whole subtree has been built and applied.
                    __that.__rootInstance = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(listSurface, __that_1.jsm));
                    // Loading calls __UpdateBindingsAndResources and Unloaded calls
                    // __StopTracking. The pattern match skips both hooks if the stored root is not
                    // a FrameworkElement.
                    if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
                    {
                        __fe.Loading += __UpdateBindingsAndResources;
                        __fe.Unloaded += __StopTracking;
                    }
                    if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
                    {
                        // The root gets this builder's __nameScope only when no scope is already
                        // set on it, and the scope's Owner then becomes the root. An existing
                        // scope is left unchanged and its Owner is not touched.
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) is null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
                            __nameScope.Owner = __do;
                        }
                        // Passes the root and this builder to AddObjectReference. This runs
                        // whether or not the name scope was assigned above.
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
                    }
                    return __rootInstance;
                }

                /// <summary>
                /// _component_0 to _component_16 are typed views over holder objects: the getter
                /// casts the holder's Instance, and the setter stores into it. A non-null Instance
                /// of another type makes the getter throw InvalidCastException, while a null
                /// Instance is returned as null.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.Border _component_0
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
                    }

                    set
                    {
                        _component_0_Holder.Instance = value;
                    }
                }

                /// <summary>
                /// Typed as Setter, like every component except _component_0, which is a Border.
                /// </summary>
                private global::Microsoft.UI.Xaml.Setter _component_1
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
                    }

                    set
                    {
                        _component_1_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_10
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
                    }

                    set
                    {
                        _component_10_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_11
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
                    }

                    set
                    {
                        _component_11_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_12
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
                    }

                    set
                    {
                        _component_12_Holder.Instance = value;
                    }
                }

                /// <summary>
                /// Same holder pattern, through _component_13_Holder.
                /// </summary>
                private global::Microsoft.UI.Xaml.Setter _component_13
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
                    }

                    set
                    {
                        _component_13_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_14
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
                    }

                    set
                    {
                        _component_14_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_15
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
                    }

                    set
                    {
                        _component_15_Holder.Instance = value;
                    }
                }

                /// <summary>
                /// _component_16 is the last component number assigned by the aqf delegates.
                /// </summary>
                private global::Microsoft.UI.Xaml.Setter _component_16
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
                    }

                    set
                    {
                        _component_16_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_2
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
                    }

                    set
                    {
                        _component_2_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_3
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
                    }

                    set
                    {
                        _component_3_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_4
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
                    }

                    set
                    {
                        _component_4_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_5
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
                    }

                    set
                    {
                        _component_5_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_6
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
                    }

                    set
                    {
                        _component_6_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_7
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
                    }

                    set
                    {
                        _component_7_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_8
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
                    }

                    set
                    {
                        _component_8_Holder.Instance = value;
                    }
                }

                private global::Microsoft.UI.Xaml.Setter _component_9
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
                    }

                    set
                    {
                        _component_9_Holder.Instance = value;
                    }
                }

                #pragma warning disable CS0649
                /// <summary>
                /// Named-element properties work like the component properties, but through
                /// _...Subject objects: the getter casts ElementInstance to the element type, and
                /// the setter stores into it.
                /// </summary>
                private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
                    }

                    set
                    {
                        _CommonStatesSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// The selected states' Foreground setters target a subject with this name through
                /// TargetPropertyPath.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopListContent
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DesktopListContentSubject.ElementInstance;
                    }

                    set
                    {
                        _DesktopListContentSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// The opacity setters of both selected states target this indicator's subject.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.Border DesktopListIndicator
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListIndicatorSubject.ElementInstance;
                    }

                    set
                    {
                        _DesktopListIndicatorSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// Background setters from the selected states, and the Disabled opacity setter,
                /// target this subject.
                /// </summary>
                private global::Microsoft.UI.Xaml.Controls.Border DesktopListSurface
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListSurfaceSubject.ElementInstance;
                    }

                    set
                    {
                        _DesktopListSurfaceSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// The Disabled state that jpy registers under the same name and stores.
                /// </summary>
                private global::Microsoft.UI.Xaml.VisualState Disabled
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
                    }

                    set
                    {
                        _DisabledSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                private global::Microsoft.UI.Xaml.VisualState Enabled
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
                    }

                    set
                    {
                        _EnabledSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// The group that jqa registers and stores.
                /// </summary>
                private global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance;
                    }

                    set
                    {
                        _EnabledStatesSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// If the subject holds no element, the cast of null returns null here instead of
                /// throwing.
                /// </summary>
                private global::Microsoft.UI.Xaml.VisualState Normal
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
                    }

                    set
                    {
                        _NormalSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                private global::Microsoft.UI.Xaml.VisualState PointerOver
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
                    }

                    set
                    {
                        _PointerOverSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
                #pragma warning disable CS0649
                /// <summary>
                /// The PointerOverSelected state, which jpo registers and stores and whose setters
                /// it adds lazily.
                /// </summary>
                private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
                    }

                    set
                    {
                        _PointerOverSelectedSubject.ElementInstance = value;
                    }
                }
                #pragma warning restore CS0649
            }
        }
    }
}
