/*
 * Builds the parts of a list item control template whose surface is a Border named
 * DesktopListSurface, then attaches its visual states and the setters that restyle it on hover,
 * press and selection. SetDesktopListSurface configures the Border, binds its look to the
 * templated control, and installs two visual state groups whose states come from handler methods
 * such as SetNormal, SetPointerOver, SetPressed and SetSelected. Each handler registers its state
 * by name in outerScope.__nameScope and stores it on __that, so later lookups and setters find the
 * same object. Setters for the PointerOver, Pressed and Selected states are only built inside
 * callbacks handed to SetVisualStateLazy. Each of those setters takes its brush from a theme
 * resource key.
 */
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ157_ConTem
			{
				internal sealed partial class DesktopListSurfaceTemplate
				{
					/// <summary>
					/// Receives the freshly created Border and finishes it in a set order: creation
					/// hook, name registration, field assignment, bindings, focus and visual
					/// states, base URI, and finally CreationComplete.
					/// </summary>
					internal void SetDesktopListSurface(global::Microsoft.UI.Xaml.Controls.Border __p1)
					{
						// Runs the template creation hook with the shared __settings before
						// anything else touches the element; each state and setter in this class
						// starts the same way.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Registering under "DesktopListSurface" makes the Border findable by name
						// in the template's shared name scope, alongside the states registered
						// below.
						outerScope.__nameScope.RegisterName("DesktopListSurface", __p1);
						__that.DesktopListSurface = __p1;
						// Background follows the Background of the control the template is applied
						// to, so setting it on that control restyles the surface without editing
						// the template.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background"
						,
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
						);
						// BorderBrush is bound to the templated parent in the same way as
						// Background.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush"
						,
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
						);
						// BorderThickness likewise comes from the templated parent's property of
						// the same name.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness"
						,
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
						);
						// CornerRadius likewise comes from the templated parent, which completes
						// the four appearance bindings.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius"
						,
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						}
						);
						// Marks this Border as the element that shows the control's keyboard
						// focus, rather than the control's outer root.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
						// Attaches two groups. The first holds ten states, and the second holds
						// two (Normal1 and Focused1). Each state is created empty and then handed
						// to its Set method through XamlApply, and __PreserveProperties wraps
						// every object as it is built. States within one group are mutually
						// exclusive, but one state from each group can be active at once.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// The first four handlers, SetNormal, SetPointerOver, SetPressed
								// and SetSelected, are the ones whose bodies follow; their names
								// become the state names that the visual state manager switches
								// between.
								States = { GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetNormal)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetPointerOver)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetPressed)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetSelected)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetNormal0)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetPointerOver0)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetPressed0)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetSelected0)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetDisabled0)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetFocused0)))
								}
							}
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(SetFirstGroup)))
							, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// The second group separates focus from the pointer and selection
								// states, so a focused item can also be hovered or selected.
								States = { GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetNormal1)))
								, GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(SetFocused1)))
								}
							}
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(SetSecondGroup)))
						}
						);
						// Records the theme file URI as the Border's base, so relative ms-appx
						// references made from this template resolve against the Themes folder.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						// Called last, after bindings, focus flag and state groups are all set, to
						// signal that the Border is fully built.
						__p1.CreationComplete();
					}

					/// <summary>
					/// Normal adds no setters, so entering it removes whatever PointerOver, Pressed
					/// or Selected applied and the surface falls back to its bound values.
					/// </summary>
					internal void SetNormal(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						outerScope.__nameScope.RegisterName("Normal", __p1);
						__that.Normal = __p1;
						// Besides registering the name in the scope, the state's own x:Name is
						// set, so the visual state manager can match it when a state is requested
						// by the string "Normal".
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
					}

					/// <summary>
					/// Hover state: it sets the surface Background to the DesktopCardHoverBrush
					/// theme resource, replacing the value bound from the templated parent while
					/// the state is active.
					/// </summary>
					internal void SetPointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						outerScope.__nameScope.RegisterName("PointerOver", __p1);
						__that.PointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
						// The setters are created by the callback, not now, so a state that is
						// never entered never builds its setters or resolves its brushes.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
						(__p1
						, () =>
						{
							// ApplyThemeResourceUpdateValues ties the setter's value to the
							// resource key, using the dictionary's parse context, so the setter
							// can pick up the matching brush again when the theme changes.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// The target is the surface subject kept on outerScope plus the
								// property name "Background". It is the same Border that
								// SetDesktopListSurface registered, addressed here indirectly
								// because the lazy setter is built later.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								(outerScope._DesktopListSurfaceSubject
								,
								"Background"
								)
							}
							, "DesktopCardHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_ =>
							{
								// Setters go through the same creation hook as the elements they
								// change.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
								// Keeps a reference to this setter in _component_1; Pressed and
								// Selected use _component_2 to _component_4 for theirs.
								__that._component_1 = _;
								// Gives the setter the template's name scope so that names used
								// while applying it resolve against the same scope as the Border
								// and states.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, outerScope.__nameScope);
								// Resolves the brush right away by key with typeof(object), so the
								// setter has a value from its first use and does not wait for a
								// theme update.
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
								(
								"DesktopCardHoverBrush"
									, typeof(object)
									, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
								);
							}
							)
							)))
							;
						}
						);
					}

					/// <summary>
					/// Pressed mirrors PointerOver with the DesktopCardPressedBrush key. Because
					/// both states sit in the first group, a press replaces the hover background
					/// instead of stacking on it.
					/// </summary>
					internal void SetPressed(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						outerScope.__nameScope.RegisterName("Pressed", __p1);
						__that.Pressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
						(__p1
						, () =>
						{
							// A single Background setter on the surface subject, built lazily in
							// the same way as the hover setter.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								(outerScope._DesktopListSurfaceSubject
								,
								"Background"
								)
							}
							, "DesktopCardPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_ =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
								// Stored in _component_2, which keeps the pressed setter apart
								// from the hover setter held in _component_1.
								__that._component_2 = _;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, outerScope.__nameScope);
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
								(
								"DesktopCardPressedBrush"
									, typeof(object)
									, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
								);
							}
							)
							)))
							;
						}
						);
					}

					/// <summary>
					/// Selected is the one state here that changes three parts at once: surface
					/// background, content foreground and indicator opacity.
					/// </summary>
					internal void SetSelected(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						outerScope.__nameScope.RegisterName("Selected", __p1);
						__that.Selected = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
						(__p1
						, () =>
						{
							// First setter: DesktopListSelectedBrush on the surface Background,
							// kept in _component_3.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								(outerScope._DesktopListSurfaceSubject
								,
								"Background"
								)
							}
							, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_ =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
								__that._component_3 = _;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, outerScope.__nameScope);
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
								(
								"DesktopListSelectedBrush"
									, typeof(object)
									, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
								);
							}
							)
							)))
							;
							// Second setter targets another subject, the list content, and sets
							// its Foreground to DesktopListSelectedTextBrush so text stays
							// readable on the selected background. It is kept in _component_4.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								(outerScope._DesktopListContentSubject
								,
								"Foreground"
								)
							}
							, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_ =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
								__that._component_4 = _;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, outerScope.__nameScope);
								_.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic
								(
								"DesktopListSelectedTextBrush"
									, typeof(object)
									, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()
								);
							}
							)
							)))
							;
							// Third setter: indicator Opacity. It takes no theme resource, so it
							// goes through neither ApplyThemeResourceUpdateValues nor a resource
							// lookup.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
							{
								// The value is given as the text "1", as it would be written in
								// markup, not as a number.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								(outerScope._DesktopListIndicatorSubject
								,
								"Opacity"
								)
								,
								Value = "1"
							}
							, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_ =>
							{
								// Unlike the brush setters, this one only runs the creation hook:
								// it gets no component field and no name scope, since it has no
								// resource key to resolve.
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_, __settings);
							}
							)
							)))
							;
						}
						);
					}
				}
			}
		}
	}
}
