#pragma warning disable 1591
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
	{
		public partial class __ResDicΞ4_ConTem
		{
			internal sealed partial class age
			{
				internal void BuildCheckedPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("CheckedPressed", __p1);
					__that.CheckedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,
						() =>
						{
							var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Background") }, @"DesktopCheckedButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gkr ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_11 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter, gkr)));
							var setter0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "BorderBrush") }, @"DesktopCheckedButtonEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gks ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_12 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonEdgeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter0, gks)));
							var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Foreground") }, @"DesktopCheckedButtonTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gkt ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_13 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter1, gkt)));
						});
				}
				internal void BuildCheckedDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("CheckedDisabled", __p1);
					__that.CheckedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedDisabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,
						() =>
						{
							var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Background") }, @"DesktopCheckedButtonDisabledBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gkv ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_14 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonDisabledBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter, gkv)));
							var setter0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "BorderBrush") }, @"DesktopCheckedButtonEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gkw ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_15 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonEdgeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter0, gkw)));
							var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Foreground") }, @"DesktopCheckedButtonTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gkx ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_16 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter1, gkx)));
							var setter2 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Opacity") }, @"DesktopDisabledOpacity", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gky ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_17 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopDisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter2, gky)));
						});
				}
				internal void BuildIndeterminateState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("Indeterminate", __p1);
					__that.Indeterminate = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Indeterminate");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,
						() =>
						{
							var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Background") }, @"DesktopCheckedButtonBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							gla ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_18 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter, gla)));
							var setter0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "BorderBrush") }, @"DesktopCheckedButtonEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							glb ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_19 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonEdgeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter0, glb)));
							var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Foreground") }, @"DesktopCheckedButtonTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
							glc ??= e => { global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings); __that._component_20 = e; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, gjz.__nameScope); e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext()); };
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter1, glc)));
						});
				}
			}
		}
	}
}
