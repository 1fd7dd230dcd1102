/*
 * Builds the surface border of a desktop combo item template and the visual states that restyle
 * it. ApplySurface registers the border under its name and binds four of its appearance properties
 * to the templated parent. It marks the border as the focus target and attaches two visual-state
 * groups, and each state is configured by a callback such as ApplyNormalState. The PointerOver,
 * Pressed and Selected callbacks defer building their setters until the state is needed, and those
 * setters look up theme brushes by key. All the callbacks share hbt.__nameScope, __settings and
 * the fields on __that, where each named state and most setters are stored.
 */
namespace CalvoDex.App.__Resources
{
	using global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions;

	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ155_ConTem
		{
			internal sealed partial class DesktopComboItemTemplate
			{
				/// <summary>
				/// Runs on the freshly created border. It registers the border and stores it on
				/// __that before any binding or state is attached, so the rest of the method and
				/// the state callbacks it triggers work on a surface that is already reachable by
				/// name.
				/// </summary>
				internal void ApplySurface(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Register 'DesktopComboItemSurface' name
					hbt.__nameScope.RegisterName(@"DesktopComboItemSurface", __p1);
					__that.DesktopComboItemSurface = (__p1);
					// Bind 'Border.Background'
					{
						// The TemplatedParent source makes the border copy the templated control's
						// Background, so setting Background on the item recolours the surface. The
						// PointerOver, Pressed and Selected setters target this same property
						// while their state is active.
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding( )
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( )
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
							
						);
					}
					// Bind 'Border.BorderBrush'
					{
						// Follows the templated control's BorderBrush in the same way, so the
						// item's own border colour is drawn by this element.
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Data.Binding( )
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( )
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
							
						);
					}
					// Bind 'Border.BorderThickness'
					{
						// Follows the templated control's BorderThickness, for example a thickness
						// of 1 set on the item gives the surface a 1 pixel edge.
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Data.Binding( )
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( )
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
							
						);
					}
					// Bind 'Border.CornerRadius'
					{
						// Follows the templated control's CornerRadius, so rounding set on the
						// item shapes this surface and the brushes that the states put on its
						// Background.
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
							__p1,
							global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.Data.Binding( )
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( )
								{
									Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								}
							}
							
						);
					}
					// Marks this border as the element inside the template where the control's
					// focus visual is drawn.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, (
						true
					));

					// First state group: interaction and selection states
					var interactionGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// Each new VisualState passes through a configuring callback before it is
					// added. The group ends up with ten states in this order: the four from this
					// file's methods, then those set up by hdu, hdy, hec, heg, hel and hep. Only
					// one state of a group is active at a time, so a pointer-over, pressed or
					// selected look replaces the previous one instead of stacking.
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ApplyNormalState)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ApplyPointerOverState)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ApplyPressedState)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(ApplySelectedState)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hdu)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hdy)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hec)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(heg)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hel)));
					interactionGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hep)));

					// Second state group
					var secondaryGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// A second group with two states, configured by heu and hev, so one of these
					// can be active at the same time as one state of the first group.
					secondaryGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(heu)));
					secondaryGroup.States.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.VisualState().DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hev)));

					// The array has exactly two slots, one per group. Each group also goes through
					// its own callback, het for the first and hey for the second, before
					// SetVisualStateGroups attaches both to the border.
					var stateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					stateGroups[0] = GlobalStaticResources.__PreserveProperties(interactionGroup.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(het));
					stateGroups[1] = GlobalStaticResources.__PreserveProperties(secondaryGroup.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hey));
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1,
							stateGroups);
					// Gives the border the resource file's base URI, so relative URIs used inside
					// it resolve against that location.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// Called last, after the name, bindings, focus flag and state groups are all
					// in place.
					__p1.CreationComplete();
				}
				/// <summary>
				/// The Normal state adds no setters. Entering it removes whatever the previous
				/// state in the group had applied, and the templated-parent bindings take effect
				/// again.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Register 'Normal' name
					hbt.__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = (__p1);
					// SetXName gives the state the name "Normal", the name under which the state
					// is looked up when the control moves to it.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
				}
				/// <summary>
				/// Registers and stores the state at once but passes the setter construction to
				/// SetVisualStateLazy, so the brush lookups below happen only when that lambda runs
				/// rather than for every item created.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Register 'PointerOver' name
					hbt.__nameScope.RegisterName(@"PointerOver", __p1);
					__that.PointerOver = (__p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The setter is tied to the theme resource key "DesktopCardHoverBrush" and
						// the file's parse context, so the key stays attached to it. The value
						// assigned below resolves the brush once for immediate use.
						var surfaceBackground = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
						}, "DesktopCardHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(surfaceBackground.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_1 = setter;
							// Gives the setter the name scope the surface was registered in, so
							// its target can be found in the same scope as the border.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, hbt.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						})));
					});
				}
				/// <summary>
				/// Same pattern as PointerOver, but the surface background uses the
				/// "DesktopCardPressedBrush" key and the setter is kept in __that._component_2.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Register 'Pressed' name
					hbt.__nameScope.RegisterName(@"Pressed", __p1);
					__that.Pressed = (__p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var surfaceBackground = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
						}, "DesktopCardPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(surfaceBackground.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_2 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, hbt.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						})));
					});
				}
				/// <summary>
				/// Unlike the hover and pressed states, Selected changes three elements: the
				/// surface background, the content foreground and the indicator opacity.
				/// </summary>
				internal void ApplySelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// Register 'Selected' name
					hbt.__nameScope.RegisterName(@"Selected", __p1);
					__that.Selected = (__p1);
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var surfaceBackground = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background"),
						}, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(surfaceBackground.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_3 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, hbt.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						})));

						// A second theme-keyed setter on the content subject, using
						// "DesktopListSelectedTextBrush". It is kept in __that._component_4, and
						// its brush is resolved the same way as the background.
						var contentForeground = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter 
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground"),
						}, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(contentForeground.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_4 = setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, hbt.__nameScope);
							setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						})));

						// This setter uses a fixed value, the string "1", instead of a resource
						// key. It is neither tied to a theme key nor stored on __that, and its
						// callback only reports the setter as created.
						var indicatorOpacity = new global::Microsoft.UI.Xaml.Setter 
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"),
							Value = "1",
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(indicatorOpacity.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
						})));
					});
				}
			}
		}
	}
}
