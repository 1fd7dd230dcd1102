namespace CalvoDex.App
{
		public sealed partial class GlobalStaticResources
		{
		#if !NET6_0_OR_GREATER || IS_UNO_UI_PROJECT || IS_UNO_DESIGN_PROJECT || USES_UNO_UI || IS_UNO_SG_PROJECT || IS_UNO_UWP_PROJECT

		internal sealed partial class ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 : global::Uno.UI.IXamlResourceDictionaryProvider
				{
					
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_6(object __ResourceOwner_1)=>__PreserveProperties(
						new global::Microsoft.UI.Xaml.Style(){ TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button), Setters =
							{ 														__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter(){ Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Control }),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "DesktopButtonBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonBrush", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DesktopTextBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextBrush", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "DesktopButtonEdgeBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonEdgeBrush", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, "DesktopButtonBorderThickness", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonBorderThickness", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, "DesktopControlRadius", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlRadius", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }, "DesktopControlPadding", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlPadding", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty }, "DesktopControlMinHeight", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlMinHeight", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty }, "DesktopControlMinWidth", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlMinWidth", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, "DesktopUiFontFamily", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopUiFontFamily", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, "DesktopControlTextSize", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlTextSize", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal }),__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center }),__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center }),__PreserveProperties(
						new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true }),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty }, "DesktopFocusThickness", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopFocusThickness", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty }, "DesktopFocusMargin", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopFocusMargin", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty }, "DesktopFocusVisualBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopFocusVisualBrush", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																		global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty }, "DesktopPageBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopPageBrush", typeof(object), __ParseContext_);
							}))),__PreserveProperties(
																	global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty },new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonTemplate", typeof(object), __ParseContext_);
							})))} });
		

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_7(object __ResourceOwner_1)=>__PreserveProperties(
																			global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){ TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button), Setters =
							{ 														__PreserveProperties(
																			global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "DesktopPrimaryButtonBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopPrimaryButtonBrush", typeof(object), __ParseContext_);
								}))),__PreserveProperties(
																			global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DesktopOnAccentBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopOnAccentBrush", typeof(object), __ParseContext_);
								}))),__PreserveProperties(
																			global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
																				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "DesktopPrimaryButtonEdgeBrush", __ParseContext_, true, false),new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopPrimaryButtonEdgeBrush", typeof(object), __ParseContext_);
								}))),__PreserveProperties(
																			global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.Setter(){ Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty },new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0(__p1 => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopAccentButtonTemplate", typeof(object), __ParseContext_);
							})))} },new global::CalvoDex.App.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler1(__p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						})));
				}

		#endif
	}
}
