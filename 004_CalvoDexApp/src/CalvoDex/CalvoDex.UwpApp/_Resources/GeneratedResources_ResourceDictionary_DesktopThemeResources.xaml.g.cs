namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem
		{
			internal sealed partial class ald
			{
				internal void iby(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentSurfaceSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")
									)
								},
								"DesktopSegmentHoverBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = iax;
							if (handler == null)
							{
								handler = iax = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_0 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentHoverBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
				internal void ica(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentSurfaceSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Background")
									)
								},
								"DesktopSegmentPressedBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = iaz;
							if (handler == null)
							{
								handler = iaz = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_1 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentPressedBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
				internal void icc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("Selected", __p1);
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentContentSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
									)
								},
								"DesktopSegmentSelectedTextBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibb;
							if (handler == null)
							{
								handler = ibb = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_2 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentSelectedTextBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
				internal void ice(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("SelectedUnfocused", __p1);
					__that.SelectedUnfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentContentSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
									)
								},
								"DesktopSegmentSelectedTextBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibd;
							if (handler == null)
							{
								handler = ibd = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_3 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentSelectedTextBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
				internal void icg(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("SelectedPointerOver", __p1);
					__that.SelectedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentContentSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
									)
								},
								"DesktopSegmentSelectedTextBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibf;
							if (handler == null)
							{
								handler = ibf = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_4 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentSelectedTextBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
				internal void ici(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentContentSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
									)
								},
								"DesktopSegmentSelectedTextBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibh;
							if (handler == null)
							{
								handler = ibh = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_5 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentSelectedTextBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
				internal void ick(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("SelectedPressed", __p1);
					__that.SelectedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentContentSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
									)
								},
								"DesktopSegmentSelectedTextBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibj;
							if (handler == null)
							{
								handler = ibj = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_6 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentSelectedTextBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
							global::Microsoft.UI.Xaml.SetterBaseCollection opacitySetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter opacitySetter = new global::Microsoft.UI.Xaml.Setter();
							opacitySetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
							(
								iav._SegmentSurfaceSubject,
								new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							);
							opacitySetter.Value = (object)"0.8";
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 opacityHandler = ibk;
							if (opacityHandler == null)
							{
								opacityHandler = ibk = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
									}
								);
							}
							opacitySetters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(opacitySetter, opacityHandler)));
						}
					);
				}
				internal void icn(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("PressedSelected", __p1);
					__that.PressedSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
							(
								new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
									(
										iav._SegmentContentSubject,
										new global::Microsoft.UI.Xaml.PropertyPath("Foreground")
									)
								},
								"DesktopSegmentSelectedTextBrush",
								(object)GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true,
								false
							);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibm;
							if (handler == null)
							{
								handler = ibm = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										__that._component_7 = created;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, iav.__nameScope);
										created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
										(
											"DesktopSegmentSelectedTextBrush",
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
										);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
							global::Microsoft.UI.Xaml.SetterBaseCollection opacitySetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter opacitySetter = new global::Microsoft.UI.Xaml.Setter();
							opacitySetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
							(
								iav._SegmentSurfaceSubject,
								new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							);
							opacitySetter.Value = (object)"0.8";
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 opacityHandler = ibn;
							if (opacityHandler == null)
							{
								opacityHandler = ibn = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
									}
								);
							}
							opacitySetters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(opacitySetter, opacityHandler)));
						}
					);
				}
				internal void icq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
					(
						__p1,
						delegate
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter = new global::Microsoft.UI.Xaml.Setter();
							setter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
							(
								iav._SegmentSurfaceSubject,
								new global::Microsoft.UI.Xaml.PropertyPath("Opacity")
							);
							setter.Value = (object)"0.45";
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler = ibp;
							if (handler == null)
							{
								handler = ibp = new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0
								(
									created =>
									{
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
									}
								);
							}
							setters.Add(global::GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, handler)));
						}
					);
				}
			}
		}
	}
}
