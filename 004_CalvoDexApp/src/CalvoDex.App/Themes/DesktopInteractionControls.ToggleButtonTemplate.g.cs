using Microsoft.UI.Xaml;

namespace CalvoDex.App.Themes
{
	#nullable disable
	public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
		{
			public partial class __ResDicΞ4_ConTem
			{
				internal sealed partial class anm
				{
					/// <summary>
					/// IndeterminatePointerOver.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
					[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
					internal void Update_IndeterminatePointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ird.__nameScope.RegisterName("IndeterminatePointerOver", __p1);
						__that.IndeterminatePointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminatePointerOver");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") },"DesktopCheckedButtonHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_21) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_21, __settings);
									__that._component_21 = set_21;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ird.__nameScope);
									set_21.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonHoverBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") },"DesktopCheckedButtonEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_22) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_22, __settings);
									__that._component_22 = set_22;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, ird.__nameScope);
									set_22.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") },"DesktopCheckedButtonTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_23) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_23, __settings);
									__that._component_23 = set_23;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, ird.__nameScope);
									set_23.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
						});
					}
					/// <summary>
					/// IndeterminatePressed.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
					[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
					internal void Update_IndeterminatePressed(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ird.__nameScope.RegisterName("IndeterminatePressed", __p1);
						__that.IndeterminatePressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminatePressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") },"DesktopCheckedButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_24) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_24, __settings);
									__that._component_24 = set_24;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, ird.__nameScope);
									set_24.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonPressedBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") },"DesktopCheckedButtonEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_25) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_25, __settings);
									__that._component_25 = set_25;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, ird.__nameScope);
									set_25.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") },"DesktopCheckedButtonTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_26) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_26, __settings);
									__that._component_26 = set_26;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, ird.__nameScope);
									set_26.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
						});
					}
					/// <summary>
					/// IndeterminateDisabled.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
					[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
					internal void Update_IndeterminateDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ird.__nameScope.RegisterName("IndeterminateDisabled", __p1);
						__that.IndeterminateDisabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminateDisabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Background") },"DesktopCheckedButtonDisabledBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_27) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_27, __settings);
									__that._component_27 = set_27;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, ird.__nameScope);
									set_27.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonDisabledBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"BorderBrush") },"DesktopCheckedButtonEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_28) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_28, __settings);
									__that._component_28 = set_28;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, ird.__nameScope);
									set_28.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Foreground") },"DesktopCheckedButtonTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_29) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_29, __settings);
									__that._component_29 = set_29;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, ird.__nameScope);
									set_29.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
							{
								global::Microsoft.UI.Xaml.SetterBaseCollection collection =
								__p1.Setters;
								global::Microsoft.UI.Xaml.Setter component =
								Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Opacity") },"DesktopDisabledOpacity", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true,false)
								;
								global::Microsoft.UI.Xaml.Setter obj =
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(component, (Microsoft.UI.Xaml.Setter set_30) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(set_30, __settings);
									__that._component_30 = set_30;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, ird.__nameScope);
									set_30.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDisabledOpacity",typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								})
								;
								collection.Add(GlobalStaticResources.__PreserveProperties(obj));
							}
						});
					}

					/// <summary>
					/// CommonStates.
					/// </summary>
					internal void Update_CommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ird.__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					}
				}
			}
		}
	}
}
