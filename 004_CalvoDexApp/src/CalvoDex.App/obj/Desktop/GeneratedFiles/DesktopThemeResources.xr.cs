/*
 * Builds the visual states of a templated control from two named template parts: a surface
 * (hxy._PaperChoiceSurfaceSubject) and a checkmark (hxy._PaperChoiceCheckmarkSubject). Each Build
 * method receives a VisualState, registers it by name in hxy.__nameScope, stores it on the
 * matching property of __that, and hands SetVisualStateLazy a callback that fills the state's
 * Setters. Background setters carry a theme brush key, and their Value is resolved through
 * ResourceResolverSingleton when their apply handler runs. Apply handlers are cached in fields
 * such as hya and hyc, so later runs on the same builder reuse one delegate per setter. The four
 * selected states share DesktopSelectedBrush and show the checkmark, and only SelectedPressed also
 * dims the surface.
 */
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class VisualStateBuilder
			{
				/// <summary>
				/// Sets up the PointerOver state, whose only setter gives the surface's Background
				/// the DesktopButtonHoverBrush resource. __p1 is the state supplied by the caller,
				/// and the method mutates it rather than returning a new object.
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Reports the state to the markup helper with the shared __settings before it
					// is named or stored. Each setter handler below makes the same call for its
					// own setter.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The string registered here, the __that property assigned next and the x:Name
					// set below are all "PointerOver". Keep them equal so that a lookup by name
					// and the field both reach this same state object.
					hxy.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					// Setter construction lives inside this callback rather than running inline,
					// so none of the setters or brush lookups below exist until SetVisualStateLazy
					// invokes it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// The setter targets the Background property of the surface part and is
						// passed to ApplyThemeResourceUpdateValues with the
						// DesktopButtonHoverBrush key and this dictionary's parse context. Its
						// Value is not assigned here; the handler below fills it in.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Background") }, "DesktopButtonHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						// The apply handler is cached in hya. The first run of the callback finds
						// it null, builds the lambda and stores it, and any later run on the same
						// builder reuses that delegate instead of allocating a new one.
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = hya;
						if (backgroundHandler == null)
						{
							backgroundHandler = hya = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								// When applied, the handler reports the setter, keeps it in
								// __that._component_1 and gives it hxy.__nameScope as its name
								// scope. Only after that does it resolve DesktopButtonHoverBrush
								// into Value, so the brush comes from the resource lookup at apply
								// time.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
								__that._component_1 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, hxy.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}

						// The setter and its handler are joined by the XamlApply extension, and
						// the result passes through __PreserveProperties before it is appended to
						// the state's Setters.
						setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(backgroundSetter, backgroundHandler)));
					}
					);
				}

				/// <summary>
				/// Follows the same sequence as PointerOver for the Pressed state. Here the surface
				/// Background takes DesktopButtonPressedBrush, the handler is cached in hyc, and
				/// the applied setter is kept in __that._component_2.
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// "Pressed" must match both the SetXName call and the __that.Pressed property
					// below.
					hxy.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Background") }, "DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						// The handler is cached in hyc, separately from hya, so the hover and
						// pressed setters each keep their own delegate and their own stored setter
						// field.
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = hyc;
						if (backgroundHandler == null)
						{
							backgroundHandler = hyc = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
								__that._component_2 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, hxy.__nameScope);
								// The brush key resolved here must match the key given to
								// ApplyThemeResourceUpdateValues above, or the setter would be
								// tied to one resource but hold another.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}

						setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(backgroundSetter, backgroundHandler)));
					}
					);
				}

				/// <summary>
				/// Selected adds a checkmark setter after the background one. Once the callback has
				/// run, the state holds two setters in this order: surface Background =
				/// DesktopSelectedBrush, then checkmark Opacity = "1".
				/// </summary>
				internal void BuildSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName("Selected", __p1);
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Background") }, "DesktopSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						// The background handler for this state is cached in hye.
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = hye;
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler;
						if (backgroundHandler == null)
						{
							backgroundHandler = hye = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
								__that._component_3 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, hxy.__nameScope);
								// The resolved key is DesktopSelectedBrush, the same one written
								// into the setter at construction above.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}

						setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(backgroundSetter, backgroundHandler)));
						// The checkmark setter gets a fixed Value, the string "1", assigned
						// directly. It therefore needs no resource lookup, and its handler only
						// reports creation and does not store the setter on __that.
						global::Microsoft.UI.Xaml.SetterBaseCollection checkmarkSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter checkmarkSetter = new global::Microsoft.UI.Xaml.Setter();
						checkmarkSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceCheckmarkSubject, "Opacity");
						checkmarkSetter.Value = "1";
						// The checkmark handler is cached in hyf, apart from hye, so each of the
						// two setters in this state has its own delegate.
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 checkmarkHandler = hyf;
						if (checkmarkHandler == null)
						{
							checkmarkHandler = hyf = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							}
							;
						}

						// This setter is appended after the background setter, so it becomes the
						// state's second entry.
						checkmarkSetters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(checkmarkSetter, checkmarkHandler)));
					}
					);
				}

				/// <summary>
				/// SelectedUnfocused builds the same two setters as Selected: a
				/// DesktopSelectedBrush background and checkmark Opacity "1". It uses its own cache
				/// fields, hyh and hyi, and stores its background setter in __that._component_4.
				/// </summary>
				internal void BuildSelectedUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// "SelectedUnfocused" must match the SetXName call and the
					// __that.SelectedUnfocused property.
					hxy.__nameScope.RegisterName("SelectedUnfocused", __p1);
					__that.SelectedUnfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Background") }, "DesktopSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = hyh;
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler;
						if (backgroundHandler == null)
						{
							backgroundHandler = hyh = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
								// Each selected state keeps its background setter in a separate
								// component field. Sharing one field across states would let a
								// later apply overwrite an earlier one.
								__that._component_4 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, hxy.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}

						setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(backgroundSetter, backgroundHandler)));
						// The checkmark setter matches the one in Selected, with Opacity "1" and
						// no resource lookup, so the checkmark stays visible in this state as
						// well.
						global::Microsoft.UI.Xaml.SetterBaseCollection checkmarkSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter checkmarkSetter = new global::Microsoft.UI.Xaml.Setter();
						checkmarkSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceCheckmarkSubject, "Opacity");
						checkmarkSetter.Value = "1";
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 checkmarkHandler = hyi;
						if (checkmarkHandler == null)
						{
							checkmarkHandler = hyi = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							}
							;
						}

						checkmarkSetters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(checkmarkSetter, checkmarkHandler)));
					}
					);
				}

				/// <summary>
				/// SelectedPointerOver builds the same two setters as Selected, using hyk and hyl
				/// and __that._component_5. Hovering a selected item therefore keeps
				/// DesktopSelectedBrush instead of switching to the DesktopButtonHoverBrush that
				/// the unselected PointerOver state uses.
				/// </summary>
				internal void BuildSelectedPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName("SelectedPointerOver", __p1);
					__that.SelectedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// The background key here is DesktopSelectedBrush, not
						// DesktopButtonHoverBrush. The selected look takes priority over the hover
						// look.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Background") }, "DesktopSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = hyk;
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler;
						if (backgroundHandler == null)
						{
							backgroundHandler = hyk = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
								__that._component_5 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, hxy.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}

						setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(backgroundSetter, backgroundHandler)));
						// The checkmark is shown with Opacity "1", just as in the other selected
						// states.
						global::Microsoft.UI.Xaml.SetterBaseCollection checkmarkSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter checkmarkSetter = new global::Microsoft.UI.Xaml.Setter();
						checkmarkSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceCheckmarkSubject, "Opacity");
						checkmarkSetter.Value = "1";
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 checkmarkHandler = hyl;
						if (checkmarkHandler == null)
						{
							checkmarkHandler = hyl = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							}
							;
						}

						checkmarkSetters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(checkmarkSetter, checkmarkHandler)));
					}
					);
				}

				/// <summary>
				/// SelectedPressed is the only state with three setters: surface Background =
				/// DesktopSelectedBrush, checkmark Opacity = "1" and surface Opacity = "0.8". Their
				/// handlers are cached in hyn, hyo and hyp.
				/// </summary>
				internal void BuildSelectedPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName("SelectedPressed", __p1);
					__that.SelectedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
						// Pressing a selected item keeps DesktopSelectedBrush rather than the
						// DesktopButtonPressedBrush that the unselected Pressed state uses. The
						// pressed feedback instead comes from the opacity setter added at the end.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Background") }, "DesktopSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = hyn;
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 handler;
						if (backgroundHandler == null)
						{
							backgroundHandler = hyn = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
								// The background setter for this state is stored in
								// __that._component_6 and scoped to hxy.__nameScope before its
								// brush is resolved.
								__that._component_6 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, hxy.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
							;
						}

						setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(backgroundSetter, backgroundHandler)));
						// Adds the checkmark setter with the same fixed Opacity "1" as the other
						// selected states.
						global::Microsoft.UI.Xaml.SetterBaseCollection checkmarkSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter checkmarkSetter = new global::Microsoft.UI.Xaml.Setter();
						checkmarkSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceCheckmarkSubject, "Opacity");
						checkmarkSetter.Value = "1";
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 checkmarkHandler = hyo;
						if (checkmarkHandler == null)
						{
							checkmarkHandler = hyo = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							}
							;
						}

						checkmarkSetters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(checkmarkSetter, checkmarkHandler)));
						// This third setter targets the surface's own Opacity rather than its
						// Background. The string "0.8" means a pressed selected item is drawn at
						// 80 percent opacity while it keeps its selected brush.
						global::Microsoft.UI.Xaml.SetterBaseCollection opacitySetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter opacitySetter = new global::Microsoft.UI.Xaml.Setter();
						opacitySetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hxy._PaperChoiceSurfaceSubject, "Opacity");
						opacitySetter.Value = "0.8";
						// The handler is cached in hyp. Like the checkmark handler, it only
						// reports creation, because Value is already fixed above.
						global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 opacityHandler = hyp;
						if (opacityHandler == null)
						{
							opacityHandler = hyp = handler = (global::Microsoft.UI.Xaml.Setter setter) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							}
							;
						}

						// This setter is appended last, which completes the three entries in the
						// order surface Background, checkmark Opacity, surface Opacity.
						opacitySetters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(opacitySetter, opacityHandler)));
					}
					);
				}
			}
		}
	}
}
