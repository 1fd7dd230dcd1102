/*
 * Sets up the four selected-item visual states, SelectedUnfocused, SelectedPointerOver,
 * SelectedPressed and SelectedDisabled, with one method per state on apu. Each method passes its
 * VisualState to OnTemplateMemberCreated, registers it in the name scope held by jix, stores it on
 * __that and sets its x:Name. It then hands a builder to MarkupHelper.SetVisualStateLazy, so the
 * state's setters are created later rather than during the method call. Each builder adds a
 * Background setter on the surface subject and a Foreground setter on the content subject, both
 * tied to theme resource keys, plus an Opacity of 1 on the indicator subject. SelectedDisabled
 * also sets the surface Opacity to 0.4. The theme-bound setters are kept on __that in _component_5
 * through _component_12, and each setter's handler is cached in its own field on the instance.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;

using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Markup;
using Uno.UI.Runtime.Skia;
#pragma warning disable 660,661

namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
        {
            public partial class __ResDicΞ155_ConTem
            {
                internal sealed partial class apu
                {
                    /// <summary>
                    /// Wires the SelectedUnfocused state. The same literal "SelectedUnfocused" is
                    /// used for the name-scope registration, the __that field and the x:Name. A
                    /// rename must change all three, or a lookup by name and a read of the field
                    /// will no longer reach the same VisualState.
                    /// </summary>
                    internal void jky( global::Microsoft.UI.Xaml.VisualState __p1) {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( (global::Microsoft.UI.Xaml.DependencyObject)__p1 , __settings);
                            jix.__nameScope.RegisterName( "SelectedUnfocused" , __p1);
                            __that.SelectedUnfocused = __p1;
                            global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1 , (string)"SelectedUnfocused" );
                            // The setters are not built here. The lambda runs later through
                            // SetVisualStateLazy and reads __p1.Setters and the jix subject fields
                            // only at that time. The surface, content and indicator subjects must
                            // already be assigned by then, or each TargetPropertyPath is built
                            // with a null target object.
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection surfaceSetters = __p1.Setters;
                        // Background setter for the surface. The innermost Setter gets only its
                        // Target. ApplyThemeResourceUpdateValues links it to the key
                        // "DesktopListSelectedBrush" and the dictionary's parse context, and
                        // XamlApply then runs the handler on it. The handler is stored in jjh only
                        // when that field is null, so later builds on this instance reuse the same
                        // handler instead of creating a new one.
                        global::Microsoft.UI.Xaml.SetterBase surfaceBackground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemSurfaceSubject, "Background"),
                        }
                        , "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jjh = jjh ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        // The handler reports the setter to OnTemplateMemberCreated with the
                        // shared __settings. It keeps the setter on __that as _component_5 and
                        // gives it the same name scope the state was registered in, and only then
                        // assigns its value.
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        __that._component_5 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_5 , jix.__nameScope );
                        // ResolveResourceStatic looks the key up once in the dictionary's parse
                        // context and makes the result the setter's current value. This key must
                        // stay identical to the one passed to ApplyThemeResourceUpdateValues
                        // above, or the first value shown and the key tied to theme updates will
                        // name different brushes.
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); surfaceSetters.Add(surfaceBackground);
                        // Each setter reads __p1.Setters into its own local, but they all name the
                        // same collection. The setters are therefore appended in a fixed order:
                        // surface background, then content foreground, then indicator opacity.
                        global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;
                        // Foreground setter for the content subject. It is built the same way as
                        // the background setter, with the key "DesktopListSelectedTextBrush". All
                        // four states in this file use this foreground key, so only the
                        // backgrounds tell them apart.
                        global::Microsoft.UI.Xaml.SetterBase contentForeground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemContentSubject, "Foreground"),
                        }
                        , "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jji = jji ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        // This handler follows the same steps as the background handler, but
                        // stores its setter in _component_6. Each theme-bound setter across the
                        // four states gets its own component slot, from _component_5 to
                        // _component_12.
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        __that._component_6 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_6 , jix.__nameScope );
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); contentSetters.Add(contentForeground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;
                        // The indicator opacity uses the literal "1" and no resource key. For that
                        // reason it skips ApplyThemeResourceUpdateValues and needs no later
                        // resolution.
                        global::Microsoft.UI.Xaml.SetterBase indicatorOpacity = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemIndicatorSubject, "Opacity"),
                        Value = "1",
                        
                        }
                        , 
                        jjj = jjj ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        // This handler only reports the setter's creation. The indicator setter is
                        // not stored on __that, so no component field points to it.
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        }))); indicatorSetters.Add(indicatorOpacity);
                    });
                    }
                    
                    /// <summary>
                    /// Wires the SelectedPointerOver state the same way as SelectedUnfocused. It
                    /// differs in the background key, "DesktopSelectionHoverBrush", in the
                    /// component slots 7 and 8, and in the cached handler fields jjl, jjm and jjn.
                    /// </summary>
                    internal void jlc( global::Microsoft.UI.Xaml.VisualState __p1) {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( (global::Microsoft.UI.Xaml.DependencyObject)__p1 , __settings);
                            jix.__nameScope.RegisterName( "SelectedPointerOver" , __p1);
                            __that.SelectedPointerOver = __p1;
                            global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1 , (string)"SelectedPointerOver" );
                            // The builder is deferred through SetVisualStateLazy in the same way,
                            // so the jix subjects must be set before this state's setters are
                            // first needed.
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection surfaceSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase surfaceBackground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        // The surface background here tracks "DesktopSelectionHoverBrush" instead
                        // of the selected brush. Pointing at the item while it is selected
                        // therefore changes only the surface color, while the content foreground
                        // stays the same.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemSurfaceSubject, "Background"),
                        }
                        , "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jjl = jjl ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        // The setter is stored in _component_7 and shares the state's name scope
                        // before its hover brush is resolved.
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        __that._component_7 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_7 , jix.__nameScope );
                        // This key must match the "DesktopSelectionHoverBrush" string passed to
                        // ApplyThemeResourceUpdateValues above.
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopSelectionHoverBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); surfaceSetters.Add(surfaceBackground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase contentForeground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemContentSubject, "Foreground"),
                        }
                        , "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jjm = jjm ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        // The content foreground setter for this state goes in _component_8, and
                        // its brush key is the same as in the other three states.
                        __that._component_8 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_8 , jix.__nameScope );
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); contentSetters.Add(contentForeground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;
                        // The indicator again gets the literal opacity "1" with a handler that
                        // only reports creation.
                        global::Microsoft.UI.Xaml.SetterBase indicatorOpacity = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemIndicatorSubject, "Opacity"),
                        Value = "1",
                        
                        }
                        , 
                        jjn = jjn ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        }))); indicatorSetters.Add(indicatorOpacity);
                    });
                    }
                    
                    /// <summary>
                    /// Wires the SelectedPressed state. The steps match the other states, with the
                    /// background key "DesktopSelectionPressedBrush", the component slots 9 and 10,
                    /// and the handler fields jjp, jjq and jjr.
                    /// </summary>
                    internal void jlg( global::Microsoft.UI.Xaml.VisualState __p1) {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( (global::Microsoft.UI.Xaml.DependencyObject)__p1 , __settings);
                            jix.__nameScope.RegisterName( "SelectedPressed" , __p1);
                            __that.SelectedPressed = __p1;
                            global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1 , (string)"SelectedPressed" );
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection surfaceSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase surfaceBackground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        // The surface background tracks "DesktopSelectionPressedBrush" while the
                        // selected item is pressed.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemSurfaceSubject, "Background"),
                        }
                        , "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jjp = jjp ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        // The setter is stored in _component_9 before its pressed brush is
                        // resolved under the shared name scope.
                        __that._component_9 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_9 , jix.__nameScope );
                        // This key must stay equal to the "DesktopSelectionPressedBrush" string
                        // given to ApplyThemeResourceUpdateValues above.
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopSelectionPressedBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); surfaceSetters.Add(surfaceBackground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase contentForeground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemContentSubject, "Foreground"),
                        }
                        , "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jjq = jjq ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        // The content foreground setter for the pressed state is kept in
                        // _component_10.
                        __that._component_10 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_10 , jix.__nameScope );
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); contentSetters.Add(contentForeground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;
                        // The indicator opacity is again the literal "1", with no resource key and
                        // no component slot.
                        global::Microsoft.UI.Xaml.SetterBase indicatorOpacity = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemIndicatorSubject, "Opacity"),
                        Value = "1",
                        
                        }
                        , 
                        jjr = jjr ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        }))); indicatorSetters.Add(indicatorOpacity);
                    });
                    }
                    
                    /// <summary>
                    /// Wires the SelectedDisabled state. It uses the same background key as
                    /// SelectedUnfocused, "DesktopListSelectedBrush", and stores its setters in
                    /// component slots 11 and 12. Its builder adds a fourth setter that the other
                    /// states lack.
                    /// </summary>
                    internal void jlk( global::Microsoft.UI.Xaml.VisualState __p1) {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated( (global::Microsoft.UI.Xaml.DependencyObject)__p1 , __settings);
                            jix.__nameScope.RegisterName( "SelectedDisabled" , __p1);
                            __that.SelectedDisabled = __p1;
                            global::Uno.UI.Helpers.MarkupHelper.SetXName((object)__p1 , (string)"SelectedDisabled" );
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => {
                        global::Microsoft.UI.Xaml.SetterBaseCollection surfaceSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase surfaceBackground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        // The background uses the same brush as the unfocused selected state. The
                        // disabled look therefore comes from the surface opacity setter added at
                        // the end of this builder, not from a different color.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemSurfaceSubject, "Background"),
                        }
                        , "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jjt = jjt ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        // The setter is stored in _component_11, a slot separate from
                        // _component_5, even though both setters track the same brush key.
                        __that._component_11 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_11 , jix.__nameScope );
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); surfaceSetters.Add(surfaceBackground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase contentForeground = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemContentSubject, "Foreground"),
                        }
                        , "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), 
                        jju = jju ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        // The content foreground setter for the disabled state is kept in
                        // _component_12, the last component slot in this file.
                        __that._component_12 = setter;
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_12 , jix.__nameScope );
                        setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"DesktopListSelectedTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
                        }))); contentSetters.Add(contentForeground);
                        global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase indicatorOpacity = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        // The indicator opacity stays at "1" here as well, so only the surface is
                        // dimmed in the disabled state.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemIndicatorSubject, "Opacity"),
                        Value = "1",
                        
                        }
                        , 
                        jjv = jjv ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        }))); indicatorSetters.Add(indicatorOpacity);
                        // The fourth setter exists only in this state. It targets the same surface
                        // subject as the background setter, but sets Opacity rather than
                        // Background.
                        global::Microsoft.UI.Xaml.SetterBaseCollection surfaceOpacitySetters = __p1.Setters;
                        global::Microsoft.UI.Xaml.SetterBase surfaceOpacity = GlobalStaticResources.__PreserveProperties(
                        global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
                        new global::Microsoft.UI.Xaml.Setter()
                        {
                        // With the literal "0.4", the surface keeps DesktopListSelectedBrush but
                        // is drawn at 0.4 opacity. For example, a fully opaque selected brush
                        // shows at 40 percent, while the content foreground and indicator are
                        // unchanged.
                        Target = new global::Microsoft.UI.Xaml.TargetPropertyPath( (object)jix._DesktopComboItemSurfaceSubject, "Opacity"),
                        Value = "0.4",
                        
                        }
                        , 
                        jjw = jjw ?? new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) => {
                        // This handler only reports the setter's creation. Like the indicator
                        // setters, the surface opacity setter is not kept on __that.
                        global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
                        }))); surfaceOpacitySetters.Add(surfaceOpacity);
                    });
                    }
                    
                }
            }
        }
    }
}
