namespace CalvoDex.App.__Resources
{
	partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
	{
		public partial class __ResDicΞ4_ConTem
		{
			internal sealed partial class age
			{
				internal void gmx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("IndeterminatePointerOver", __p1);

					__that.IndeterminatePointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminatePointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { 
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Background")},
							"DesktopCheckedButtonHoverBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						b.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(f, gle ?? (gle = e => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);

								__that._component_21 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, gjz.__nameScope);

								e.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonHoverBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "BorderBrush")},
							"DesktopCheckedButtonEdgeBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						t.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(y, glf ?? (glf = n => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);

								__that._component_22 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, gjz.__nameScope);

								n.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter id = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Foreground")},
							"DesktopCheckedButtonTextBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						@do.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(id, glg ?? (glg = o => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);

								__that._component_23 = o;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, gjz.__nameScope);

								o.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
					});
				}

				internal void gnb(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("IndeterminatePressed", __p1);

					__that.IndeterminatePressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminatePressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { 
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Background")},
							"DesktopCheckedButtonPressedBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						b.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(f, gli ?? (gli = e => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);

								__that._component_24 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, gjz.__nameScope);

								e.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonPressedBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "BorderBrush")},
							"DesktopCheckedButtonEdgeBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						t.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(y, glj ?? (glj = n => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);

								__that._component_25 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, gjz.__nameScope);

								n.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter id = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Foreground")},
							"DesktopCheckedButtonTextBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						@do.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(id, glk ?? (glk = o => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);

								__that._component_26 = o;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, gjz.__nameScope);

								o.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
					});
				}

				internal void gnf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("IndeterminateDisabled", __p1);

					__that.IndeterminateDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IndeterminateDisabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { 
						global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Background")},
							"DesktopCheckedButtonDisabledBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						b.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(f, glm ?? (glm = e => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);

								__that._component_27 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, gjz.__nameScope);

								e.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonDisabledBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "BorderBrush")},
							"DesktopCheckedButtonEdgeBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						t.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(y, gln ?? (gln = n => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);

								__that._component_28 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, gjz.__nameScope);

								n.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonEdgeBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection @do = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter id = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Foreground")},
							"DesktopCheckedButtonTextBrush",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						@do.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(id, glo ?? (glo = o => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);

								__that._component_29 = o;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, gjz.__nameScope);

								o.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCheckedButtonTextBrush",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
						global::Microsoft.UI.Xaml.SetterBaseCollection on = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter rx = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter{Target= new Microsoft.UI.Xaml.TargetPropertyPath(gjz._SurfaceSubject, "Opacity")},
							"DesktopDisabledOpacity",
							GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
							isThemeResourceExtension: true,
							isHotReloadSupported: false);
						on.Add(global::CalvoDex.App.__Resources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(rx, glp ?? (glp = x => {
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);

								__that._component_30 = x;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, gjz.__nameScope);

								x.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDisabledOpacity",typeof(object),GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());})));
					});
				}

				internal void gnk(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gjz.__nameScope.RegisterName("CommonStates", __p1);

					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}

		}
	}
}
