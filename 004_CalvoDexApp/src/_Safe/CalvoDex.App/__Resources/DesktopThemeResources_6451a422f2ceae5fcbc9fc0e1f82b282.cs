/*
 * Builds the visual tree of a dialog-style control template using Uno's WinUI types. The tree is a
 * root grid holding a padded area, and inside it a centered frame with a 300 px minimum width and
 * a scale transform. That frame holds a three-row panel: a title, a scrolling content presenter,
 * and a command row with up to three buttons. Build creates the whole tree in one nested object
 * initializer, records four bindings against per-element holders, hooks Loading and Unloaded
 * handlers, and gives the root a name scope if it lacks one. The private properties expose named
 * parts and visual states by reading and writing through holder and subject objects kept on the
 * same instance.
 */
namespace CalvoDex.App.__Resources
{
    internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
    {
        #region Resource Dictionary defined in App at Themes\Generic.xaml
        #region Template methods
        public partial class __ResDicΞ168_ConTem
        {
            /// <summary>
            /// Returns the root of a freshly built tree on each call. Inner elements are
            /// constructed while the outer initializer is evaluated, and each XamlApply callback
            /// runs right after its element's own initializer, so attached properties are set on
            /// complete objects. The __settings argument is not read in this body.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
            {
                
                // The XamlApply lambdas below reach the component holders through this local, so
                // every binding record points at the holders of the instance that ran Build.
                var __that = this;
                // The parameter shadows the field of the same name, so the qualifier is required.
                // The owner-provider lambdas further down capture the parameter, not the field,
                // and this line is what stores the owner on the instance.
                this.__ResourceOwner_1 = __ResourceOwner_1;
                // The outermost Grid, LayoutRoot, becomes the stored root. Its only child is
                // DialogSpace, so every other element in the template is reached through that one
                // child.
                __rootInstance = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Grid()
                {
                    // Each initializer sets IsParsing first. C# assigns initializer members in
                    // written order, so the flag is already in place when Name, Margin, Children
                    // and the rest of that element's properties are assigned.
                    IsParsing = true,
                    Name = "LayoutRoot",
                    Children =
                    {
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            // A 32 px margin on every side keeps the dialog frame off LayoutRoot's
                            // edges. For example, in an 800 px wide root, at most 800 − 32 − 32 =
                            // 736 px remain for Container.
                            IsParsing = true,
                            Name = "DialogSpace",
                            Margin = new global::Microsoft.UI.Xaml.Thickness(32,32,32,32),
                            Children =
                            {
                                new global::Microsoft.UI.Xaml.Controls.Border()
                                {
                                    // With Center on both axes, Container sizes to its content
                                    // instead of stretching across DialogSpace, and it is drawn in
                                    // the middle of the space the margin leaves. BackgroundElement
                                    // is its single child.
                                    IsParsing = true,
                                    Name = "Container",
                                    HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
                                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                    Child = new global::Microsoft.UI.Xaml.Controls.Border()
                                    {
                                        // MinWidth 300 keeps the dialog at least 300 px wide even
                                        // when the title, content and buttons need less. A
                                        // RenderTransform changes only drawing, not layout: at
                                        // scale 0.9 a 300 px element still takes a 300 px slot but
                                        // draws 270 px wide. With no RenderTransformOrigin set
                                        // here, scaling is about the element's top-left corner.
                                        IsParsing = true,
                                        Name = "BackgroundElement",
                                        MinWidth = 300,
                                        RenderTransform = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.ScaleTransform().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_182 => 
                                        {
                                            // Each axis gets its own compiled resource binding to
                                            // the owner, built from the text "0.9" typed as
                                            // System.Double. Scaling stays uniform only while both
                                            // bindings carry the same value, so change this one
                                            // and the next together.
                                            __resource_scope_182.ResourceBinding(global::Microsoft.UI.Xaml.Media.ScaleTransform.ScaleXProperty, new global::Uno.UI.Xaml.CompiledResourceBinding(__ResourceOwner_1, Uno.UI.Helpers.Xaml.ParseContext.CreateOwnerProvider(()=>__ResourceOwner_1, "0.9", -2, "System.Double", -1)));
                                            __resource_scope_182.ResourceBinding(global::Microsoft.UI.Xaml.Media.ScaleTransform.ScaleYProperty, new global::Uno.UI.Xaml.CompiledResourceBinding(__ResourceOwner_1, Uno.UI.Helpers.Xaml.ParseContext.CreateOwnerProvider(()=>__ResourceOwner_1, "0.9", -2, "System.Double", -1)));
                                        })),
                                        Child = new global::Microsoft.UI.Xaml.Controls.Grid()
                                        {
                                            // ContentPanel has three rows sized Auto, Star, Auto.
                                            // The title and command rows take their desired
                                            // height, and the middle row gets what is left. For
                                            // example, a 400 px tall panel with a 60 px title and
                                            // a 90 px command row leaves 400 − 60 − 90 = 250 px
                                            // for the scroll viewer.
                                            IsParsing = true,
                                            Name = "ContentPanel",
                                            RowDefinitions =
                                            {
                                                new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                {
                                                    Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                                                },
                                                new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                {
                                                    // This is the only star-sized row. When the
                                                    // available height is less than title, content and
                                                    // buttons together, this row shrinks and the
                                                    // ScrollViewer in it scrolls, while the Auto rows
                                                    // above and below keep their height.
                                                    Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                                                },
                                                new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                                                {
                                                    Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                                                },
                                            },
                                            Children =
                                            {
                                                new global::Microsoft.UI.Xaml.Controls.ContentControl()
                                                {
                                                    // The title has no Grid.SetRow call, so it sits in
                                                    // row 0 by default. IsTabStop false keeps the title
                                                    // out of keyboard tab order. Its 24 px left and
                                                    // right padding matches the scroll viewer and
                                                    // command row, so all three rows start 24 px from
                                                    // the sides.
                                                    IsParsing = true,
                                                    Name = "Title",
                                                    IsTabStop = false,
                                                    Padding = new global::Microsoft.UI.Xaml.Thickness(24,22,24,12),
                                                }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_183 => 
                                                {
                                                    // DataContext and Source are both the element
                                                    // itself, so the "Title" path resolves against this
                                                    // ContentControl's own members rather than any
                                                    // inherited data context. Null is given for both the
                                                    // fallback value and the target-null value.
                                                    var ___binding_184 = new global::Uno.UI.DataBinding.BindingPath(path: "Title", default_fallback_value: null, default_target_null_value: null) { DataContext = __resource_scope_183, Source = __resource_scope_183 };
                                                    // Attaches a record to the element that pairs it,
                                                    // the path built above and _component_0_Holder. The
                                                    // same three-part record is repeated below for the
                                                    // content presenter and each button, each with its
                                                    // own holder.
                                                    __resource_scope_183.AddObjectReferenceKeyValue(new global::Uno.UI.Xaml.ObjectReferenceKeyValue<global::Microsoft.UI.Xaml.Controls.ContentControl, global::Uno.UI.DataBinding.BindingPath>() { Instance = __resource_scope_183, Holder = __that._component_0_Holder, Value = ___binding_184 });
                                                }),
                                                GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
                                                {
                                                    // Zero top padding puts the content directly under
                                                    // the title's 12 px bottom padding. The 24 px bottom
                                                    // padding separates the content from the command
                                                    // row's border line.
                                                    IsParsing = true,
                                                    Name = "ContentScrollViewer",
                                                    IsTabStop = false,
                                                    Padding = new global::Microsoft.UI.Xaml.Thickness(24,0,24,24),
                                                    Content = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                                                    {
                                                        // Stretch lets the presented content fill the scroll
                                                        // viewer's width inside its padding. For example, a
                                                        // 300 px wide viewer gives the content 300 − 24 − 24
                                                        // = 252 px.
                                                        IsParsing = true,
                                                        Name = "Content",
                                                        HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
                                                    }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_185 => 
                                                    {
                                                        // Same pattern as the title record, but the path is
                                                        // "Content" and the holder is _component_1_Holder,
                                                        // so the presenter resolves the path against itself.
                                                        var ___binding_186 = new global::Uno.UI.DataBinding.BindingPath(path: "Content", default_fallback_value: null, default_target_null_value: null) { DataContext = __resource_scope_185, Source = __resource_scope_185 };
                                                        __resource_scope_185.AddObjectReferenceKeyValue(new global::Uno.UI.Xaml.ObjectReferenceKeyValue<global::Microsoft.UI.Xaml.Controls.ContentPresenter, global::Uno.UI.DataBinding.BindingPath>() { Instance = __resource_scope_185, Holder = __that._component_1_Holder, Value = ___binding_186 });
                                                    })),
                                                }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_187 => 
                                                {
                                                    // Places the scroll viewer in row 1, the star row.
                                                    // An attached property cannot be assigned in an
                                                    // object initializer, so it is set in the XamlApply
                                                    // callback once the ScrollViewer exists.
                                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__resource_scope_187, 1);
                                                })),
                                                new global::Microsoft.UI.Xaml.Controls.Grid()
                                                {
                                                    // CommandSpace lays out the buttons in one star
                                                    // column followed by three Auto columns, with 8 px
                                                    // between columns and 24 px padding. A 1 px top
                                                    // border draws a line above the buttons. For
                                                    // example, a 300 px wide row with its 3 gaps of 8 px
                                                    // leaves 300 − 48 − 24 = 228 px to share among the
                                                    // four columns.
                                                    IsParsing = true,
                                                    Name = "CommandSpace",
                                                    Padding = new global::Microsoft.UI.Xaml.Thickness(24,24,24,24),
                                                    ColumnDefinitions =
                                                    {
                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                        {
                                                            // Column 0 takes whatever width the Auto columns
                                                            // leave. Any element in column 0 therefore gets the
                                                            // spare space, and columns 1 to 3 stay packed
                                                            // against the right edge.
                                                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
                                                        },
                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                        {
                                                            // Column 1 is sized to Button1Host. While that host
                                                            // is collapsed it measures zero width.
                                                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                                                        },
                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                        {
                                                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                                                        },
                                                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
                                                        {
                                                            Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                                                        },
                                                    },
                                                    ColumnSpacing = 8,
                                                    BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0,1,0,0),
                                                    Children =
                                                    {
                                                        new global::Microsoft.UI.Xaml.Controls.Border()
                                                        {
                                                            // The primary button is wrapped in a host Border,
                                                            // and the host is what starts collapsed. Showing or
                                                            // hiding the primary button means changing the
                                                            // host's Visibility, not the button's.
                                                            IsParsing = true,
                                                            Name = "Button1Host",
                                                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                                                            Child = new global::Microsoft.UI.Xaml.Controls.Button()
                                                            {
                                                                // MinWidth 80 keeps the button at least 80 px wide
                                                                // even for short text. With PrimaryButton and
                                                                // SecondaryButton both shown, their columns need at
                                                                // least 160 px plus one 8 px gap.
                                                                IsParsing = true,
                                                                Name = "PrimaryButton",
                                                                MinWidth = 80,
                                                            }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_189 => 
                                                            {
                                                                // The button resolves the "PrimaryButtonText" path
                                                                // against itself. The record is tied to
                                                                // _component_2_Holder.
                                                                var ___binding_190 = new global::Uno.UI.DataBinding.BindingPath(path: "PrimaryButtonText", default_fallback_value: null, default_target_null_value: null) { DataContext = __resource_scope_189, Source = __resource_scope_189 };
                                                                __resource_scope_189.AddObjectReferenceKeyValue(new global::Uno.UI.Xaml.ObjectReferenceKeyValue<global::Microsoft.UI.Xaml.Controls.Button, global::Uno.UI.DataBinding.BindingPath>() { Instance = __resource_scope_189, Holder = __that._component_2_Holder, Value = ___binding_190 });
                                                            }),
                                                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_191 => 
                                                        {
                                                            // Grid.SetColumn goes on the host Border, not on the
                                                            // inner button, because the host is the direct child
                                                            // of CommandSpace and only direct children are
                                                            // placed by the Grid.
                                                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__resource_scope_191, 1);
                                                        }),
                                                        new global::Microsoft.UI.Xaml.Controls.Border()
                                                        {
                                                            // This host mirrors Button1Host for the secondary
                                                            // button and also starts collapsed.
                                                            IsParsing = true,
                                                            Name = "Button2Host",
                                                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                                                            Child = new global::Microsoft.UI.Xaml.Controls.Button()
                                                            {
                                                                // Like the primary button, this button is at least
                                                                // 80 px wide.
                                                                IsParsing = true,
                                                                Name = "SecondaryButton",
                                                                MinWidth = 80,
                                                            }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_192 => 
                                                            {
                                                                // The "SecondaryButtonText" path resolves against
                                                                // this button, and the record is tied to
                                                                // _component_3_Holder.
                                                                var ___binding_193 = new global::Uno.UI.DataBinding.BindingPath(path: "SecondaryButtonText", default_fallback_value: null, default_target_null_value: null) { DataContext = __resource_scope_192, Source = __resource_scope_192 };
                                                                __resource_scope_192.AddObjectReferenceKeyValue(new global::Uno.UI.Xaml.ObjectReferenceKeyValue<global::Microsoft.UI.Xaml.Controls.Button, global::Uno.UI.DataBinding.BindingPath>() { Instance = __resource_scope_192, Holder = __that._component_3_Holder, Value = ___binding_193 });
                                                            }),
                                                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_194 => 
                                                        {
                                                            // Places the secondary host in column 2, to the
                                                            // right of the primary host in column 1.
                                                            global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__resource_scope_194, 2);
                                                        }),
                                                        new global::Microsoft.UI.Xaml.Controls.Button()
                                                        {
                                                            // CloseButton is a direct child of CommandSpace with
                                                            // no host Border, so its own Visibility hides it.
                                                            // There is no Grid.SetColumn call, so it sits in
                                                            // column 0, the star-sized column.
                                                            IsParsing = true,
                                                            Name = "CloseButton",
                                                            Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
                                                            MinWidth = 80,
                                                        }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_195 => 
                                                        {
                                                            // The "CloseButtonText" path resolves against the
                                                            // close button, and the record is tied to
                                                            // _component_4_Holder.
                                                            var ___binding_196 = new global::Uno.UI.DataBinding.BindingPath(path: "CloseButtonText", default_fallback_value: null, default_target_null_value: null) { DataContext = __resource_scope_195, Source = __resource_scope_195 };
                                                            __resource_scope_195.AddObjectReferenceKeyValue(new global::Uno.UI.Xaml.ObjectReferenceKeyValue<global::Microsoft.UI.Xaml.Controls.Button, global::Uno.UI.DataBinding.BindingPath>() { Instance = __resource_scope_195, Holder = __that._component_4_Holder, Value = ___binding_196 });
                                                        }),
                                                    },
                                                }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__resource_scope_197 => 
                                                {
                                                    // Places the command row in row 2, the last Auto
                                                    // row, below the scroll viewer.
                                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__resource_scope_197, 2);
                                                }),
                                            },
                                        },
                                    },
                                },
                            },
                        },
                    },
                });
                // __result and __rootInstance are the same reference. The two blocks below only
                // attach handlers, a name scope and an object reference to it.
                var __result = __rootInstance;
                // The root built above is a Grid, which is both a FrameworkElement and a
                // DependencyObject. When the stored root is that Grid, both type checks pass.
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___feScope)
                {
                    // Both handlers are methods of this instance. While they stay subscribed, the
                    // root keeps this object reachable, and each Build call subscribes them on its
                    // own new root.
                    ___feScope.Loading += __UpdateBindingsAndResources;
                    ___feScope.Unloaded += __StopTracking;
                }
                if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ____doScope)
                {
                    // An existing name scope on the root is left untouched. The instance's
                    // __nameScope is assigned, and made to point back to the root as its owner,
                    // only when the root has none.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(____doScope) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(____doScope, __nameScope);
                        ((global::Microsoft.UI.Xaml.Markup.INameScope)__nameScope).Owner = ____doScope;
                    }
                    // Records this instance as an object reference on the root. This runs whether
                    // or not the name scope was assigned above.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(____doScope, this);
                }
                // Returns the root grid. Callers receive the same object that is stored in
                // __rootInstance.
                return __result;
            }
            /// <summary>
            /// Has no storage of its own. The getter casts _component_0_Holder.Instance to
            /// ContentControl, and the setter writes straight into that holder, so the property and
            /// the holder's Instance always agree.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentControl _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentControl)this._component_0_Holder.Instance;
                }
                set
                {
                    this._component_0_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Reads and writes go through _component_1_Holder.Instance, cast to ContentPresenter
            /// on read. A null Instance reads as null, because an explicit reference cast of null
            /// succeeds.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._component_1_Holder.Instance;
                }
                set
                {
                    this._component_1_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Wraps _component_2_Holder.Instance and casts it to Grid on every read. Assigning the
            /// property replaces the holder's Instance.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid _component_2
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_2_Holder.Instance;
                }
                set
                {
                    this._component_2_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Wraps _component_3_Holder.Instance and casts it to Border on read. Writes pass
            /// through unchanged.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._component_3_Holder.Instance;
                }
                set
                {
                    this._component_3_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Wraps _component_4_Holder.Instance and casts it to Setter when read.
            /// </summary>
            private global::Microsoft.UI.Xaml.Setter _component_4
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)this._component_4_Holder.Instance;
                }
                set
                {
                    this._component_4_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Same pass-through shape over _component_5_Holder.Instance, typed as Setter.
            /// </summary>
            private global::Microsoft.UI.Xaml.Setter _component_5
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)this._component_5_Holder.Instance;
                }
                set
                {
                    this._component_5_Holder.Instance = value;
                }
            }
            /// <summary>
            /// Same pass-through shape over _component_6_Holder.Instance, typed as Setter.
            /// </summary>
            private global::Microsoft.UI.Xaml.Setter _component_6
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Setter)this._component_6_Holder.Instance;
                }
                set
                {
                    this._component_6_Holder.Instance = value;
                }
            }
            /// <summary>
            /// From here on, each named part or visual state is stored in the ElementInstance of a
            /// matching subject object and cast to its declared type on read. A null
            /// ElementInstance reads as null.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState AllVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._AllVisibleSubject.ElementInstance;
                }
                set
                {
                    this._AllVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the 300 px minimum-width Border that Build places inside
            /// Container and that carries the scale transform. Reads come from
            /// _BackgroundElementSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border BackgroundElement
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._BackgroundElementSubject.ElementInstance;
                }
                set
                {
                    this._BackgroundElementSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the collapsed Border in column 1 that wraps the primary button.
            /// The value lives in _Button1HostSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border Button1Host
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._Button1HostSubject.ElementInstance;
                }
                set
                {
                    this._Button1HostSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the collapsed Border in column 2 that wraps the secondary
            /// button. The value lives in _Button2HostSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border Button2Host
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._Button2HostSubject.ElementInstance;
                }
                set
                {
                    this._Button2HostSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualStateGroup read from _ButtonsVisibilityStatesSubject, cast on each access.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup ButtonsVisibilityStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)this._ButtonsVisibilityStatesSubject.ElementInstance;
                }
                set
                {
                    this._ButtonsVisibilityStatesSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState read from and written to _CloseAsDefaultButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState CloseAsDefaultButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._CloseAsDefaultButtonSubject.ElementInstance;
                }
                set
                {
                    this._CloseAsDefaultButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the close Button that Build adds directly to CommandSpace
            /// without a host. The value lives in _CloseButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button CloseButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)this._CloseButtonSubject.ElementInstance;
                }
                set
                {
                    this._CloseButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState read from and written to _CloseVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState CloseVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._CloseVisibleSubject.ElementInstance;
                }
                set
                {
                    this._CloseVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the bottom-row Grid that holds the four columns of buttons. The
            /// value lives in _CommandSpaceSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid CommandSpace
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)this._CommandSpaceSubject.ElementInstance;
                }
                set
                {
                    this._CommandSpaceSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the centered Border whose child is BackgroundElement. The value
            /// lives in _ContainerSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Border Container
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Border)this._ContainerSubject.ElementInstance;
                }
                set
                {
                    this._ContainerSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the stretched ContentPresenter inside the scroll viewer. The
            /// value lives in _ContentSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentSubject.ElementInstance;
                }
                set
                {
                    this._ContentSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the three-row Grid that holds the title, scroll viewer and
            /// command row. The value lives in _ContentPanelSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid ContentPanel
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)this._ContentPanelSubject.ElementInstance;
                }
                set
                {
                    this._ContentPanelSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the row 1 ScrollViewer, the only element in the star row. The
            /// value lives in _ContentScrollViewerSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentScrollViewer
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)this._ContentScrollViewerSubject.ElementInstance;
                }
                set
                {
                    this._ContentScrollViewerSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualStateGroup stored in _DefaultButtonStatesSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup DefaultButtonStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DefaultButtonStatesSubject.ElementInstance;
                }
                set
                {
                    this._DefaultButtonStatesSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _DefaultDialogSizingSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState DefaultDialogSizing
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._DefaultDialogSizingSubject.ElementInstance;
                }
                set
                {
                    this._DefaultDialogSizingSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualStateGroup stored in _DialogBorderStatesSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup DialogBorderStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DialogBorderStatesSubject.ElementInstance;
                }
                set
                {
                    this._DialogBorderStatesSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _DialogHiddenSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState DialogHidden
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._DialogHiddenSubject.ElementInstance;
                }
                set
                {
                    this._DialogHiddenSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _DialogShowingSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState DialogShowing
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._DialogShowingSubject.ElementInstance;
                }
                set
                {
                    this._DialogShowingSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualStateGroup stored in _DialogShowingStatesSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup DialogShowingStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DialogShowingStatesSubject.ElementInstance;
                }
                set
                {
                    this._DialogShowingStatesSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _DialogShowingWithoutSmokeLayerSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState DialogShowingWithoutSmokeLayer
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._DialogShowingWithoutSmokeLayerSubject.ElementInstance;
                }
                set
                {
                    this._DialogShowingWithoutSmokeLayerSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualStateGroup stored in _DialogSizingStatesSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualStateGroup DialogSizingStates
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualStateGroup)this._DialogSizingStatesSubject.ElementInstance;
                }
                set
                {
                    this._DialogSizingStatesSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the Grid carrying the 32 px margin, which is LayoutRoot's only
            /// child. The value lives in _DialogSpaceSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid DialogSpace
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)this._DialogSpaceSubject.ElementInstance;
                }
                set
                {
                    this._DialogSpaceSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _FullDialogSizingSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState FullDialogSizing
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._FullDialogSizingSubject.ElementInstance;
                }
                set
                {
                    this._FullDialogSizingSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the outermost Grid, the same element Build stores in
            /// __rootInstance. The value lives in _LayoutRootSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
                }
                set
                {
                    this._LayoutRootSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _NoBorderSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState NoBorder
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._NoBorderSubject.ElementInstance;
                }
                set
                {
                    this._NoBorderSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _NoDefaultButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState NoDefaultButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._NoDefaultButtonSubject.ElementInstance;
                }
                set
                {
                    this._NoDefaultButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _NoneVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState NoneVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._NoneVisibleSubject.ElementInstance;
                }
                set
                {
                    this._NoneVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _PrimaryAndCloseVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState PrimaryAndCloseVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._PrimaryAndCloseVisibleSubject.ElementInstance;
                }
                set
                {
                    this._PrimaryAndCloseVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _PrimaryAndSecondaryVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState PrimaryAndSecondaryVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._PrimaryAndSecondaryVisibleSubject.ElementInstance;
                }
                set
                {
                    this._PrimaryAndSecondaryVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _PrimaryAsDefaultButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState PrimaryAsDefaultButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._PrimaryAsDefaultButtonSubject.ElementInstance;
                }
                set
                {
                    this._PrimaryAsDefaultButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the Button inside Button1Host, the one bound to
            /// "PrimaryButtonText". The value lives in _PrimaryButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button PrimaryButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)this._PrimaryButtonSubject.ElementInstance;
                }
                set
                {
                    this._PrimaryButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _PrimaryVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState PrimaryVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._PrimaryVisibleSubject.ElementInstance;
                }
                set
                {
                    this._PrimaryVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Typed as ScaleTransform and read from _ScaleTransformSubject. The ScaleTransform
            /// that Build creates for BackgroundElement is given no Name.
            /// </summary>
            private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Media.ScaleTransform)this._ScaleTransformSubject.ElementInstance;
                }
                set
                {
                    this._ScaleTransformSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _SecondaryAndCloseVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState SecondaryAndCloseVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._SecondaryAndCloseVisibleSubject.ElementInstance;
                }
                set
                {
                    this._SecondaryAndCloseVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _SecondaryAsDefaultButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState SecondaryAsDefaultButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._SecondaryAsDefaultButtonSubject.ElementInstance;
                }
                set
                {
                    this._SecondaryAsDefaultButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the Button inside Button2Host, the one bound to
            /// "SecondaryButtonText". The value lives in _SecondaryButtonSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.Button SecondaryButton
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.Button)this._SecondaryButtonSubject.ElementInstance;
                }
                set
                {
                    this._SecondaryButtonSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// A VisualState stored in _SecondaryVisibleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState SecondaryVisible
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.VisualState)this._SecondaryVisibleSubject.ElementInstance;
                }
                set
                {
                    this._SecondaryVisibleSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Shares its name with the row 0 ContentControl that is bound to "Title" and excluded
            /// from tab order. The value lives in _TitleSubject.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ContentControl Title
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentControl)this._TitleSubject.ElementInstance;
                }
                set
                {
                    this._TitleSubject.ElementInstance = value;
                }
            }
        }
        #endregion
        #endregion
    }
}
