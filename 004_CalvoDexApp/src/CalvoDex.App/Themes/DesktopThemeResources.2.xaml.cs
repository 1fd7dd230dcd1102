/*
 * Sets up the named visual states and state groups of a list item template held in the desktop
 * theme resource dictionary. Each builder receives an already-created state or group, registers it
 * under its name in `__nameScope`, stores it on `__that` and sets its `x:Name`. States that change
 * appearance defer building their setters by passing a callback to `SetVisualStateLazy`. Those
 * setters point straight at the `_DesktopListSurfaceSubject`, `_DesktopListContentSubject` and
 * `_DesktopListIndicatorSubject` elements. They change brushes, which come from theme resources,
 * and opacities, which are written as literals.
 */
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ160_ConTem
			{
				/// <summary>
				/// Builds the hover-while-selected state, which adds three setters: the surface
				/// background, the content foreground and the indicator opacity.
				/// </summary>
				internal void BuildPointerOverSelectedState(global::Microsoft.UI.Xaml.VisualState __p1) {
                    // Reports the state through `OnTemplateMemberCreated` using `__settings`
                    // before anything else is done to it, and each setter below is reported the
                    // same way.
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The name is registered in the template's name scope and also set as `x:Name`
                    // two lines down, so the state can be found by the string
                    // "PointerOverSelected". Renaming it means changing all three places and any
                    // caller that switches to this state by name.
                    __nameScope.RegisterName("PointerOverSelected", __p1);
                    __that.PointerOverSelected = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
                    // Setters are not added here but inside this callback, which
                    // `SetVisualStateLazy` holds on to. Until it runs, `__p1.Setters` stays empty,
                    // so code that reads the collection right after this method returns will find
                    // nothing.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_12 = __p1.Setters;
                        // Builds a brush setter in two stages. `ApplyThemeResourceUpdateValues`
                        // ties the setter to the key "DesktopSelectionHoverBrush", with resolution
                        // errors ignored. The apply callback then fills in the current value by a
                        // static lookup of the same key, so the key string appears twice and both
                        // copies must match.
                        __VisualState_Setters_12.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter()
                            {
                               // The target is the element object itself rather than a name
                               // string, so no name lookup happens when the setter applies.
                               // `_DesktopListSurfaceSubject` must already hold the element when
                               // the lazy callback runs.
                               Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                               {
                                   Target = _DesktopListSurfaceSubject,
                                   Path = new global::Microsoft.UI.Xaml.PropertyPath("Background")
                               }
                              ,
                            },
                            "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), ignoreResourceResolutionErrors: true, trackOwner: false), e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                                // Keeps the setter in `_component_13` on `__that`. The pressed
                                // state's setters use `_component_15` and `_component_16`, so each
                                // setter has its own field and none overwrites another.
                                __that._component_13 = e;
                                // Gives the setter the template's name scope, the same one the
                                // states are registered in.
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
                                // The value is looked up as `object` under the parse context of
                                // this dictionary. It becomes the setter's starting value, while
                                // the registration made by `ApplyThemeResourceUpdateValues` covers
                                // later theme updates.
                                e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_15 = __p1.Setters;
                        __VisualState_Setters_15.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter()
                            {
                               Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                               {
                                   Target = _DesktopListContentSubject,
                                   Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
                               }
                              ,
                            },
                            "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), ignoreResourceResolutionErrors: true, trackOwner: false), e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                                __that._component_14 = e;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
                                e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_17 = __p1.Setters;
                        // The indicator setter uses a fixed value and no resource key. It is
                        // neither stored on `__that` nor given a name scope, unlike the brush
                        // setters.
                        var __Create_18 = new global::Microsoft.UI.Xaml.Setter();
                        __Create_18.Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath
                        {
                            Target = _DesktopListIndicatorSubject,
                            Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
                        };
                        // The opacity is given as the string "1", the same form markup would use.
                        // Together with the selected brushes, this shows the indicator fully while
                        // the item is hovered and selected.
                        __Create_18.Value  = "1";
                        __VisualState_Setters_17.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__Create_18, e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            })));
                    });
				}
				/// <summary>
				/// Mirrors `BuildPointerOverSelectedState` setter for setter. The only difference
				/// is the background key, "DesktopSelectionPressedBrush" instead of the hover
				/// brush, so pressing and hovering a selected item look the same apart from the
				/// surface colour.
				/// </summary>
				internal void BuildPressedSelectedState(global::Microsoft.UI.Xaml.VisualState __p1) {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("PressedSelected", __p1);
                    __that.PressedSelected = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_12 = __p1.Setters;
                        __VisualState_Setters_12.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter()
                            {
                               Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                               {
                                   Target = _DesktopListSurfaceSubject,
                                   Path = new global::Microsoft.UI.Xaml.PropertyPath("Background")
                               }
                              ,
                            },
                            "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), ignoreResourceResolutionErrors: true, trackOwner: false), e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                                // Stores the pressed background setter in `_component_15`, the
                                // field that follows the hover state's `_component_13` and
                                // `_component_14`.
                                __that._component_15 = e;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
                                e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_15 = __p1.Setters;
                        __VisualState_Setters_15.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                            new global::Microsoft.UI.Xaml.Setter()
                            {
                               Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
                               {
                                   Target = _DesktopListContentSubject,
                                   Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
                               }
                              ,
                            },
                            "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), ignoreResourceResolutionErrors: true, trackOwner: false), e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                                // Stores the pressed foreground setter in `_component_16`. It uses
                                // the same "DesktopListSelectedTextBrush" key as the hover state,
                                // so both states show the same text colour.
                                __that._component_16 = e;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
                                e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                            })));
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_17 = __p1.Setters;
                        var __Create_18 = new global::Microsoft.UI.Xaml.Setter();
                        __Create_18.Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath
                        {
                            Target = _DesktopListIndicatorSubject,
                            Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
                        };
                        // Same literal as in the hover state, so the indicator stays at opacity 1
                        // when a selected item moves from hover to pressed.
                        __Create_18.Value  = "1";
                        __VisualState_Setters_17.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__Create_18, e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            })));
                    });
				}
				/// <summary>
				/// A group builder only names, registers and stores the group. The states inside it
				/// are built by the separate state methods, and this method neither adds nor orders
				/// them.
				/// </summary>
				internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1) {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("CommonStates", __p1);
                    __that.CommonStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				/// <summary>
				/// Enabled gets no setters. Because a visual state's setters only apply while that
				/// state is active, moving from Disabled back to Enabled drops Disabled's opacity
				/// value and leaves the surface at its own opacity.
				/// </summary>
				internal void BuildEnabledState(global::Microsoft.UI.Xaml.VisualState __p1) {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("Enabled", __p1);
                    __that.Enabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
				}
				/// <summary>
				/// Disabled differs from the selected states: its single setter dims the surface
				/// rather than changing any brush.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1) {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("Disabled", __p1);
                    __that.Disabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection __VisualState_Setters_12 = __p1.Setters;
                        var __Create_13 = new global::Microsoft.UI.Xaml.Setter();
                        __Create_13.Target =  new global::Microsoft.UI.Xaml.TargetPropertyPath
                        {
                            Target = _DesktopListSurfaceSubject,
                            Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
                        };
                        // With the value 0.4, the surface and everything drawn inside it appear at
                        // 40% opacity. For example, a fully opaque surface rendered over a white
                        // page shows 60% of the white through it.
                        __Create_13.Value  = "0.4";
                        __VisualState_Setters_12.Add(
                          global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__Create_13, e =>
                            {
                                global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
                            })));
                    });
				}
				/// <summary>
				/// Registers the group under "EnabledStates", so a lookup by group name finds it.
				/// The Enabled and Disabled states are built by their own methods above.
				/// </summary>
				internal void BuildEnabledStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1) {
                    global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    __nameScope.RegisterName("EnabledStates", __p1);
                    __that.EnabledStates = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ168_ConTem
			{
				/// <summary>
				/// The prefix is the application package URI scheme; the full base URI that follows
				/// adds the dictionary's own path under Themes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";

				/// <summary>
				/// Points at the markup file of this resource dictionary inside the application
				/// package. Keep it in step if that file moves.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
				/// <summary>
				/// Holds the resource owner as a plain `object`, with nothing in this class setting
				/// or reading it.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Holds a root `UIElement`; nothing in this class assigns it, so it starts out
				/// null.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			}
		}
	}
}
