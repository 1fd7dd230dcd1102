/*
 * Builds the styles and control templates of a desktop theme resource dictionary. Each Get_ method
 * either constructs a new Style for Expander, ComboBox or DropDownButton, or wraps a builder
 * method into a ControlTemplate through MarkupHelper.CreateControlTemplate, and returns the result
 * as object. Keyed values are looked up through ResourceResolverSingleton with the shared
 * __ParseContext_. For the brush, corner radius and ComboBox border thickness setters,
 * ApplyThemeResourceUpdateValues is called with the same key before the value is resolved. The
 * file-local XamlApply extensions run a lambda on a Setter or Style and return that same object,
 * so each lookup fits inside a single Setters.Add expression.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS0105
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Context handed to every ResolveResourceStatic and ApplyThemeResourceUpdateValues
            /// call in this class, so all key lookups made by the Get_ methods share one parse
            /// context.
            /// </summary>
            private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
            /// <summary>
            /// Single shared provider, created by the static property initializer the first time
            /// the class is used and exposed only through the IXamlResourceDictionaryProvider
            /// interface.
            /// </summary>
            internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get; } = new ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282();
            /// <summary>
            /// Builds a new Expander style on every call. Template and colours come from keyed
            /// resources, and spacing, alignment and the role marker are literal values. The
            /// trimming attributes silence the IL2026 and IL2111 warnings for the APIs used in the
            /// body. The owner argument is not read by the style methods; only the template methods
            /// forward it.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_151(object __ResourceOwner_1)
            {
                // TargetType limits the style to Expander. Every setter below names a property
                // that Expander has through Control, FrameworkElement or the attached Role
                // property.
                global::Microsoft.UI.Xaml.Style @__self = new global::Microsoft.UI.Xaml.Style
                {
                    TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Expander)
                };
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // The template is resolved once by the key DesktopExpanderTemplate. Unlike the
                    // brush setters, it is not registered through ApplyThemeResourceUpdateValues.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
                }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    // XamlApply runs this lambda immediately, so the resource lookup happens while
                    // the style is being built, before the setter is added to Setters.
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopExpanderTemplate", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // The chain runs left to right on the same Setter.
                    // ApplyThemeResourceUpdateValues records the DesktopSurfaceBrush key as a
                    // theme resource, then XamlApply stores the currently resolved value, and only
                    // then does Add receive the setter.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
                }.ApplyThemeResourceUpdateValues("DesktopSurfaceBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopSurfaceBrush", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Same two-step pattern as Background, keyed on DesktopTextBrush, so text
                    // colour follows the same theme lookup path as the other brushes.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
                }.ApplyThemeResourceUpdateValues("DesktopTextBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextBrush", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Same pattern with DesktopLineBrush. With the thickness below, only the
                    // bottom edge shows this brush.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
                }.ApplyThemeResourceUpdateValues("DesktopLineBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopLineBrush", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Thickness(0,0,0,1) is left, top, right, bottom, so the border is a single
                    // 1-unit line along the bottom and zero on the other three sides.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(0,0,0,1)
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // The single-argument Thickness applies 16 to all four sides, giving 16 units
                    // of inner padding.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(16)
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Content is stretched across the expander's width rather than sized to its
                    // own content.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // HorizontalAlignment stretches the expander itself within its parent, while
                    // the setter above stretches the content inside it. Both are set so the
                    // control and its content fill the width.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Sets the attached Role property defined in CalvoDex.App.Services to
                    // DesktopElementRole.Control on every element this style applies to. The
                    // Expander and ComboBox styles use this value, while the DropDownButton style
                    // uses DropDownControl.
                    Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
                    Value = global::CalvoDex.App.Services.DesktopElementRole.Control
                }));
                // The completed style, with all eight setters added in the order above, is passed
                // through __PreserveProperties before being returned.
                return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(@__self);
            }
            /// <summary>
            /// Wraps the builder Build_ResDicΞ151_ConTem into a ControlTemplate owned by the given
            /// resource owner. The builder is passed as a method group, not called here.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_152(object __ResourceOwner_1)
            {
                return __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ151_ConTem));
            }
            /// <summary>
            /// Builds a new ComboBox style on every call. It has field-style colours, minimum size,
            /// padding, focus visuals, a keyed template and keyed radius and border thickness.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_153(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style @__self = new global::Microsoft.UI.Xaml.Style
                {
                    TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ComboBox)
                };
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Background is keyed on DesktopFieldBrush rather than the surface brush used
                    // by the Expander style. It goes through the same register-then-resolve chain.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
                }.ApplyThemeResourceUpdateValues("DesktopFieldBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopFieldBrush", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Foreground uses the DesktopTextBrush key, the same key as the Expander
                    // style.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
                }.ApplyThemeResourceUpdateValues("DesktopTextBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextBrush", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // BorderBrush uses the DesktopLineBrush key, the same key as the Expander
                    // style.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
                }.ApplyThemeResourceUpdateValues("DesktopLineBrush", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopLineBrush", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // The d suffix makes the boxed value a double, matching the type of MinHeight.
                    // An int literal would box as Int32 instead.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
                    Value = 32d
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Also a double literal, for the same reason as MinHeight. The combo box never
                    // measures narrower than 80 units.
                    Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
                    Value = 80d
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // The two-argument Thickness sets 12 on left and right and 6 on top and
                    // bottom. For example, a 20-unit-high text line yields at least 32 units in
                    // total, matching MinHeight.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                    Value = new global::Microsoft.UI.Xaml.Thickness(12, 6)
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Selected content is aligned to the left inside the field, not stretched as
                    // in the Expander style.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                    Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Enables the system focus visual, so keyboard focus is drawn on the combo
                    // box.
                    Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
                    Value = true
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Like the Expander template, this setter resolves DesktopComboBoxTemplate
                    // once, with no ApplyThemeResourceUpdateValues call.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
                }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopComboBoxTemplate", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Marks combo boxes with DesktopElementRole.Control, the same role as
                    // expanders.
                    Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
                    Value = global::CalvoDex.App.Services.DesktopElementRole.Control
                }));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Corner radius comes from the DesktopControlRadius key and is registered as a
                    // theme resource like the brushes.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
                }.ApplyThemeResourceUpdateValues("DesktopControlRadius", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlRadius", typeof(object), __ParseContext_);
                })));
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // Border thickness is a keyed theme resource here
                    // (DesktopFieldBorderThickness), unlike the literal bottom-only thickness in
                    // the Expander style.
                    Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
                }.ApplyThemeResourceUpdateValues("DesktopFieldBorderThickness", __ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false).DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
                {
                    __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopFieldBorderThickness", typeof(object), __ParseContext_);
                })));
                // Returns the style with its eleven setters after passing it through
                // __PreserveProperties.
                return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(@__self);
            }
            /// <summary>
            /// Wraps Build_ResDicΞ153_ConTem into a ControlTemplate for the given owner, in the
            /// same way as Get_152.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_154(object __ResourceOwner_1)
            {
                return __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ153_ConTem));
            }
            /// <summary>
            /// Builds a DropDownButton style that adds only the Role setter and inherits everything
            /// else from a base style looked up by key.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_155(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style @__self = new global::Microsoft.UI.Xaml.Style
                {
                    TargetType = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton)
                };
                ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__self.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter
                {
                    // DropDownButton gets the DropDownControl role, the only role in this file
                    // other than Control.
                    Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
                    Value = global::CalvoDex.App.Services.DesktopElementRole.DropDownControl
                }));
                // BasedOn is assigned through the Style overload of XamlApply after the setter is
                // added. The style is passed through __PreserveProperties and returned in the same
                // expression.
                return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(@__self.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
                {
                    // The lookup asks for type Style and casts the result. A null result leaves
                    // BasedOn null, while any non-Style object would make the cast throw
                    // InvalidCastException.
                    __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultDropDownButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                }));
            }
            /// <summary>
            /// Wraps Build_ResDicΞ155_ConTem into a ControlTemplate for the given owner.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_156(object __ResourceOwner_1)
            {
                return __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ155_ConTem));
            }
            /// <summary>
            /// Wraps Build_ResDicΞ156_ConTem into a ControlTemplate for the given owner.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_157(object __ResourceOwner_1)
            {
                return __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ156_ConTem));
            }
            /// <summary>
            /// Wraps Build_ResDicΞ157_ConTem into a ControlTemplate for the given owner. Each
            /// template method's builder index is one below its own Get_ number.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_158(object __ResourceOwner_1)
            {
                return __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ157_ConTem));
            }
        }
    }
    /// <summary>
    /// The file modifier makes these helpers visible only inside this file. The hashed method name
    /// keeps them apart from other XamlApply helpers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
    static file class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
    {
        /// <summary>
        /// Callback type for the Setter overload. The lambda receives the setter being configured.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
        public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter __p1);
        /// <summary>
        /// Callback type for the Style overload. The lambda receives the style being configured,
        /// for example to set BasedOn.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
        public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style __p1);
		/// <summary>
		/// Lets a Setter built in an object initializer be configured by a lambda and still be used
		/// as an expression value, such as the argument to Setters.Add.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
		public static global::Microsoft.UI.Xaml.Setter DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 apply)
		{
			// The handler runs synchronously on the same instance. Any exception it throws, such
			// as a failed resource lookup, propagates out of the Get_ method that built the
			// setter.
			apply(instance);
			return instance;
		}
        /// <summary>
        /// Style counterpart of the Setter overload. It runs the handler on the style and returns
        /// that same style for chaining into __PreserveProperties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
        public static global::Microsoft.UI.Xaml.Style DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 apply)
        {
            apply(instance);
            return instance;
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore CS0105
