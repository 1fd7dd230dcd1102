#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 105 // duplicate using
#pragma warning disable 162 // Unreachable code on debug builds
#pragma warning disable CS0618
#pragma warning disable CS1998

#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"

namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
#pragma warning disable 0618
#pragma warning disable 0169
#if THEME_TEMPLATE_173 // Get_174 (DesktopSegmentItemStyle) builds template 173, which is not compiled (README "Left out of the build")
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_174(object __ResourceOwner_1)
			{
				var __this = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListBoxItem),
				};

				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
							Value = global::CalvoDex.App.Services.DesktopElementRole.SegmentItem
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(12, 5, 12, 5)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(1, 0, 1, 0)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
							Value = 48.0
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							Value = 32.0
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(1, 1, 1, 1)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								},
								"DesktopTextBrush", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopTextBrush",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
								},
								"DesktopSegmentItemRadius", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopSegmentItemRadius",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
								},
								"DesktopUiFontFamily", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopUiFontFamily",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
								},
								"DesktopControlTextSize", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopControlTextSize",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							Value = global::Microsoft.UI.Text.FontWeights.Normal
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty,
								},
								"DesktopSegmentFocusBrush", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopSegmentFocusBrush",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty,
								},
								"DesktopSurfaceBrush", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopSurfaceBrush",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(2, 2, 2, 2)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(-2, -2, -2, -2)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = __PreserveProperties(
								global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem)
							)
						}
					)
				);
				return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(__this);
			}

#endif
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_175(object __ResourceOwner_1)
			{
				var __this = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListBox),
				};

				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
							Value = global::CalvoDex.App.Services.DesktopElementRole.Segments
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(3, 3, 3, 3)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
								},
								"DesktopSegmentTrackBrush", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopSegmentTrackBrush",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
								},
								"DesktopSegmentTrackRadius", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopSegmentTrackRadius",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
								},
								"DesktopControlTextSize", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopControlTextSize",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							Value = global::Microsoft.UI.Text.FontWeights.Normal
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
							new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
							},
							(global::Microsoft.UI.Xaml.Setter __p1) =>
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"DesktopSegmentItemStyle",
									typeof(object),
									__ParseContext_);
							}
						)
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							Value = global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = __PreserveProperties(
								global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem)
							)
						}
					)
				);
				__this.Setters.Add(
					__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
							Value = __PreserveProperties(
								global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem)
							)
						}
					)
				);
				return __PreserveProperties<global::Microsoft.UI.Xaml.Style>(__this);
			}
#pragma warning restore 0618
#pragma warning restore 0169
		}
	}
}
