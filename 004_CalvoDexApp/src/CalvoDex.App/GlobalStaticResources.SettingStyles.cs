/*
 * Builds five Style objects for a theme resource dictionary, one per Get_ method, each returned as
 * object so the dictionary provider can hand it out. Every style first sets the
 * DesktopElementAppearance.RoleProperty attached property to a DesktopElementRole value and then
 * assigns visual properties. Theme-dependent setters register their resource key through
 * ApplyThemeResourceUpdateValues with the shared __ParseContext_, and each is paired with a
 * handler that sets its Value by resolving the same key through ResourceResolverSingleton. Fixed
 * spacing is written as literal Thickness values instead. The styles cover a section surface and a
 * setting row (both Border), a section heading and plain control text (both TextBlock), and a
 * Page.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the section-surface Border style. The body is an expression that constructs
			/// a new Style and new setters, so each call yields a fresh instance rather than a
			/// shared one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_176(object __ResourceOwner_1)
			=>
			__PreserveProperties(new global::Microsoft.UI.Xaml.Style
			{
				// TargetType ties the Border-owned properties used below (Background, BorderBrush,
				// BorderThickness, CornerRadius, Padding) to this type. Changing it to another
				// element would also require changing the owners of those properties.
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
				Setters =
				{
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// The role is a literal value, not a theme resource, so it does not change
						// with the theme. It lets code reading RoleProperty tell a section surface
						// from the setting row in Get_177, even though both are Borders sharing
						// DesktopLineBrush and DesktopSectionRadius.
						Property = CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.SectionSurface
					}),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// The key string appears twice: here, where it is registered for theme
						// updates, and again in the handler below. Both must name the same
						// resource, or the first value and later updated values would come from
						// different entries.
						Property = global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
					}, "DesktopSurfaceBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// The key is resolved as object, so no Brush type is enforced at this
						// point. Whatever the dictionary holds under DesktopSurfaceBrush becomes
						// the setter's Value.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSurfaceBrush", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// The border colour key is shared with the setting row style, so one
						// resource change recolours the edges of both kinds of Border.
						Property = global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					}, "DesktopLineBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Surface border width comes from DesktopCardBorderThickness. This key is
						// separate from the row's DesktopSettingRowBorderThickness, so the two can
						// be tuned independently.
						Property = global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					}, "DesktopCardBorderThickness", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardBorderThickness", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// DesktopSectionRadius is also used by Get_177, which keeps section
						// surfaces and setting rows at the same corner rounding.
						Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
					}, "DesktopSectionRadius", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionRadius", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// Thickness arguments run left, top, right, bottom. This gives 20 on the
						// left and right and 16 above and below. These numbers are fixed and do
						// not follow the theme, unlike the row padding in Get_177.
						Property = global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(20, 16, 20, 16)
					}),
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// Only the bottom margin is set. Two surfaces stacked in a panel end up 12
						// apart, because the lower one adds no top margin of its own.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 12)
					})
				}
			});

			/// <summary>
			/// Returns the setting-row Border style. It follows the same pattern as Get_176, but
			/// every visual value, including padding and margin, is resolved from a theme resource.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_177(object __ResourceOwner_1)
			=>
			__PreserveProperties(new global::Microsoft.UI.Xaml.Style
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
				Setters =
				{
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// The SettingRow role separates this style from SectionSurface for any
						// code that inspects RoleProperty, since both styles target Border.
						Property = CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.SettingRow
					}),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Rows get their own background key, DesktopSettingRowBrush, so they can
						// be shaded differently from the DesktopSurfaceBrush behind a section.
						Property = global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
					}, "DesktopSettingRowBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSettingRowBrush", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Same border colour key as the section surface, resolved again separately
						// for this style.
						Property = global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					}, "DesktopLineBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Row border width uses a dedicated key, so rows can have a thinner or
						// thicker edge than surfaces without affecting them.
						Property = global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					}, "DesktopSettingRowBorderThickness", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSettingRowBorderThickness", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Rows reuse the section corner radius rather than a row-specific key.
						Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
					}, "DesktopSectionRadius", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionRadius", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Unlike the fixed 20/16 padding in Get_176, row padding is resolved from
						// DesktopSettingRowPadding. Changing that resource is the only way to
						// adjust it.
						Property = global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty,
					}, "DesktopSettingRowPadding", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSettingRowPadding", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Margin belongs to FrameworkElement, not Border, which is why this setter
						// names a different owner type than the setters above it. The resolved
						// value therefore sets the spacing between rows.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					}, "DesktopSettingRowMargin", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// This is the last setter of the row style. Its handler resolves the same
						// key registered just above.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSettingRowMargin", typeof(object), __ParseContext_);
					})))
				}
			});

			/// <summary>
			/// Returns the section-heading TextBlock style. Size, weight and colour come from theme
			/// resources, while the surrounding margin is fixed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_178(object __ResourceOwner_1)
			=>
			__PreserveProperties(new global::Microsoft.UI.Xaml.Style
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
				Setters =
				{
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// The Section role sets headings apart from the Control role that Get_180
						// gives ordinary TextBlocks, even though both styles target TextBlock.
						Property = CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.Section
					}),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Heading size comes from DesktopSectionSize, not the
						// DesktopControlTextSize used by the Page and plain text styles.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
					}, "DesktopSectionSize", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionSize", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Weight is resolved from a resource here. Get_180 instead fixes it at
						// FontWeights.Normal.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
					}, "DesktopSectionWeight", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSectionWeight", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// DesktopTextBrush also colours the Page and plain text styles, so one
						// resource change updates all three.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					}, "DesktopTextBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// Thickness(0, 20, 0, 12) puts 20 above the heading and 12 below it. Below
						// a Get_176 surface in a StackPanel, the surface's 12 bottom margin is
						// added to the heading's 20 top margin, so the heading starts 32 below the
						// surface.
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						Value = new global::Microsoft.UI.Xaml.Thickness(0, 20, 0, 12)
					})
				}
			});

			/// <summary>
			/// Returns the Page style. It sets font family, size and text colour on the page
			/// itself, all taken from theme resources.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_179(object __ResourceOwner_1)
			=>
			__PreserveProperties(new global::Microsoft.UI.Xaml.Style
			{
				// The setters use Control-owned properties because Page derives from Control. The
				// values are set on the Page element that receives this style.
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Page),
				Setters =
				{
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// The Page shares the Control role with the plain TextBlock style in
						// Get_180.
						Property = CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.Control
					}),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// DesktopUiFontFamily is the same key used in Get_180, which keeps page
						// text and styled TextBlocks in one font.
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
					}, "DesktopUiFontFamily", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopUiFontFamily", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Control text size is shared with Get_180, so both draw from
						// DesktopControlTextSize.
						Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
					}, "DesktopControlTextSize", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlTextSize", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// This is the last setter for the Page. It resolves DesktopTextBrush, the
						// same key used in Get_178 and Get_180.
						Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
					}, "DesktopTextBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_);
					})))
				}
			});

			/// <summary>
			/// Returns the plain TextBlock style. It mirrors the Page's font family, size and
			/// colour keys, but uses TextBlock-owned properties and adds a fixed weight.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_180(object __ResourceOwner_1)
			=>
			__PreserveProperties(new global::Microsoft.UI.Xaml.Style
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock),
				Setters =
				{
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// The Control role is also given to the Page style in Get_179, so code
						// reading the role cannot tell these two apart by role alone.
						Property = CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
						Value = global::CalvoDex.App.Services.DesktopElementRole.Control
					}),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// TextBlock does not derive from Control, so the font family must be set
						// through TextBlock.FontFamilyProperty rather than the Control property
						// used in Get_179.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					}, "DesktopUiFontFamily", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopUiFontFamily", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Uses the same size key as the Page style, with TextBlock as the property
						// owner.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,
					}, "DesktopControlTextSize", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlTextSize", typeof(object), __ParseContext_);
					}))),
					__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
					{
						// The weight is a literal Normal and does not change with the theme, in
						// contrast to the resource-driven heading weight in Get_178.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty,
						Value = global::Microsoft.UI.Text.FontWeights.Normal
					}),
					__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
					{
						// Foreground is resolved from DesktopTextBrush here too, so plain text and
						// headings stay in the same colour.
						Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					}, "DesktopTextBrush", __ParseContext_), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// This handler sets the final setter's Value in the last style of this
						// class, resolving the same key it was registered with.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_);
					})))
				}
			});
		}
	}
}
