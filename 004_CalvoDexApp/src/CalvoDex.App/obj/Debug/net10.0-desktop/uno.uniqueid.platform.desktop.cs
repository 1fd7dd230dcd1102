/*
 * Builds the element trees for two templates of a desktop theme dictionary. aih.hbe sets up a
 * Border named "Surface". It gives the Border theme brushes, a border thickness and a corner
 * radius, binds its padding to the templated parent, and attaches one visual state group with
 * Normal, PointerOver, Pressed and Disabled states. The states' setters are built inside delegates
 * handed to SetVisualStateLazy. __ResDicΞ155_ConTem.Build creates a "DesktopComboItemSurface"
 * Border that holds a Grid with a thin indicator Border and a ContentPresenter. It hooks the
 * root's load events, gives the root a name scope if it has none, and returns it. Named parts are
 * stored through holder and subject objects rather than plain fields.
 */
#pragma warning disable

namespace CalvoDex.App.__Resources
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		partial class __ResDicΞ153_ConTem
		{
			internal sealed partial class aih
			{
				/// <summary>
				/// Sets up the Border passed in. It applies theme resources, binds padding to the
				/// templated parent, turns on the motion behavior, makes the Border the focus
				/// target, and attaches the CommonStates group. CreationComplete is called last.
				/// </summary>
				internal void hbe(Microsoft.UI.Xaml.Controls.Border __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The same Border is stored as _component_0, registered as "Surface" in the
					// name scope and assigned to __that.Surface, so lookups by name and direct
					// references reach one object.
					__that._component_0 = (__p1);
					has.__nameScope.RegisterName("Surface", __p1);
					__that.Surface = __p1;

					// With isThemeResourceExtension true, each of these four keys is applied as a
					// theme resource, so the value can follow theme changes instead of being read
					// once. Hot reload is turned off for them.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (__p1, Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, (object)"DesktopFieldBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); 
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (__p1, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"DesktopLineBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); 
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (__p1, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (object)"DesktopFieldBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); 
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (__p1, Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (object)"DesktopControlRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()); 
					// Padding follows the Padding of the templated control. If the template is
					// applied to a control with a Padding of 8, the Border's content is inset by
					// 8. Outside a template the binding has no source.
					Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.Border.PaddingProperty, (Microsoft.UI.Xaml.Data.BindingBase)(new Microsoft.UI.Xaml.Data.Binding() 
					{
						Path = (Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = 
						new 
						Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						
					}));

					// Turns on the DesktopButtonSurfaceMotion attached property for this Border.
					CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable (__p1, true); 
					// Marks this Border as the element that shows the control's focus visual.
					Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
					{
						Microsoft.UI.Xaml.Controls.Border surface = __p1;
						// The array has exactly one slot, and groupIndex stays 0, so this Border
						// gets a single visual state group.
						Microsoft.UI.Xaml.VisualStateGroup[] groups = new Microsoft.UI.Xaml.VisualStateGroup[1];
						Microsoft.UI.Xaml.VisualStateGroup[] groupSlots = groups;
						int groupIndex = 0;
						Microsoft.UI.Xaml.VisualStateGroup commonStatesGroup = new Microsoft.UI.Xaml.VisualStateGroup();
						{
							System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> normalList = commonStatesGroup.States;
							Microsoft.UI.Xaml.VisualState normalState = new Microsoft.UI.Xaml.VisualState();
							{
								// The handler delegate is created once, cached in hat and reused
								// on later calls. The same pattern follows with hav, hax and haz
								// for the other three states.
								DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 normalApply = hat;
								if (normalApply == null)
								{
									normalApply = hat = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyNormalState);
								}
								// States are added in the order Normal, PointerOver, Pressed,
								// Disabled. Each one passes through its Apply method, which names
								// and registers it before it is added.
								normalList.Add(GlobalStaticResources.__PreserveProperties(normalState.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(normalApply)));
							}
							System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> pointerOverList = commonStatesGroup.States;
							Microsoft.UI.Xaml.VisualState pointerOverState = new Microsoft.UI.Xaml.VisualState();
							{
								DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 pointerOverApply = hav;
								if (pointerOverApply == null)
								{
									pointerOverApply = hav = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPointerOverState);
								}
								pointerOverList.Add(GlobalStaticResources.__PreserveProperties(pointerOverState.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pointerOverApply)));
							}
							System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> pressedList = commonStatesGroup.States;
							Microsoft.UI.Xaml.VisualState pressedState = new Microsoft.UI.Xaml.VisualState();
							{
								DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 pressedApply = hax;
								if (pressedApply == null)
								{
									pressedApply = hax = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPressedState);
								}
								pressedList.Add(GlobalStaticResources.__PreserveProperties(pressedState.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(pressedApply)));
							}
							System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualState> disabledList = commonStatesGroup.States;
							Microsoft.UI.Xaml.VisualState disabledState = new Microsoft.UI.Xaml.VisualState();
							{
								DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 disabledApply = haz;
								if (disabledApply == null)
								{
									disabledApply = haz = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyDisabledState);
								}
								disabledList.Add(GlobalStaticResources.__PreserveProperties(disabledState.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(disabledApply)));
							}
						}
						// The group gets its own cached handler, stored in hba through ??=. That
						// handler names the group "CommonStates" before it fills the single slot.
						groupSlots[groupIndex] = (GlobalStaticResources.__PreserveProperties(commonStatesGroup.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(hba ?? (hba = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(ApplyCommonStatesGroup)))));
						// The groups are attached only after all four states are in the group, so
						// the visual state manager sees the complete group.
						Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(surface, groups);
					}
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers the state under "Normal" and stores it on __that. It adds no setters,
				/// so moving to Normal removes the other states' setters and leaves the Border's
				/// base values.
				/// </summary>
				internal void ApplyNormalState(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					has.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;

					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal"); 
				}

				/// <summary>
				/// Registers "PointerOver". The state's only setter switches the Surface Background
				/// to DesktopFieldHoverBrush.
				/// </summary>
				internal void ApplyPointerOverState(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					has.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;

					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver"); 
					// The setter collection is filled inside this delegate rather than right away,
					// so no Setter objects exist until the helper runs it.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, (System.Action)delegate 
					{
						{
							Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							// The setter targets Background through has._SurfaceSubject rather
							// than a direct Border reference, so it resolves to whatever element
							// that subject holds. ApplyThemeResourceUpdateValues ties the setter
							// to the resource key for theme updates.
							Microsoft.UI.Xaml.Setter setter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter() 
							{
								Target = 
								new 
								Microsoft.UI.Xaml.TargetPropertyPath(has._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Background")
								
							}, "DesktopFieldHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							{
								// The setter's handler is cached in hau. It stores the Setter as
								// _component_1, gives it the template's name scope and reads
								// DesktopFieldHoverBrush once to set its current Value.
								DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 apply = hau;
								if (apply == null)
								{
									apply = hau = (Microsoft.UI.Xaml.Setter created) =>
									{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
									__that._component_1 = (created);
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, has.__nameScope);
									// The Value is resolved statically here. Later theme changes
									// reach the setter through the key registered by
									// ApplyThemeResourceUpdateValues above.
									created.Value = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"DesktopFieldHoverBrush", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()));
									};
								}
								((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)setters).Add(GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apply))); 
							};
						};
					}); 
				}

				/// <summary>
				/// Registers "Pressed". The state builds a single setter that switches the Surface
				/// Background to DesktopButtonPressedBrush, following the same lazy, cached-handler
				/// pattern as PointerOver.
				/// </summary>
				internal void ApplyPressedState(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					has.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;

					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed"); 
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, (System.Action)delegate 
					{
						{
							Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							Microsoft.UI.Xaml.Setter setter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter() 
							{
								Target = 
								new 
								Microsoft.UI.Xaml.TargetPropertyPath(has._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Background")
								
							}, "DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							{
								// Cached in haw. This handler stores the Setter as _component_2,
								// gives it the template name scope and resolves
								// DesktopButtonPressedBrush for its initial Value.
								DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 apply = haw;
								if (apply == null)
								{
									apply = haw = (Microsoft.UI.Xaml.Setter created) =>
									{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
									__that._component_2 = (created);
									Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, has.__nameScope);
									created.Value = (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic ((object)"DesktopButtonPressedBrush", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()));
									};
								}
								((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)setters).Add(GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apply))); 
							};
						};
					}); 
				}

				/// <summary>
				/// Registers "Disabled". Its one setter dims the Surface through Opacity instead of
				/// changing a brush.
				/// </summary>
				internal void ApplyDisabledState(Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					has.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;

					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled"); 
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, (System.Action)delegate 
					{
						{
							Microsoft.UI.Xaml.SetterBaseCollection setters = __p1.Setters;
							// The value is a fixed number rather than a resource key, so a plain
							// Setter is used without theme update registration.
							Microsoft.UI.Xaml.Setter setter = new Microsoft.UI.Xaml.Setter();
							{
								setter.Target = 
								new 
								Microsoft.UI.Xaml.TargetPropertyPath(has._SurfaceSubject, (Microsoft.UI.Xaml.PropertyPath)"Opacity")
								
								;
								// The value is given as the text "0.45". A Surface normally at
								// opacity 1 is then drawn at 45 percent while disabled.
								setter.Value = (object)"0.45";
								{
									DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 apply = hay;
									if (apply == null)
									{
										// Cached in hay. This handler only reports the setter as a
										// created template member. It does not store the setter or
										// set a name scope, because no theme value has to be
										// resolved.
										apply = hay = (Microsoft.UI.Xaml.Setter created) =>
										{
										Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(created, __settings);
										};
									}
									((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)setters).Add(GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(apply))); 
								};
							};
						};
					}); 
				}

				/// <summary>
				/// Names the group "CommonStates", registers it in the name scope and stores it on
				/// __that, so the group can be found by name like its states.
				/// </summary>
				internal void ApplyCommonStatesGroup(Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					has.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;

					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates"); 
				}
			}
		}
	}

	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ155_ConTem
		{
			/// <summary>
			/// The base URI is kept both as the prefix alone and as the full path of the theme XAML
			/// file.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			/// <summary>
			/// Set by Build from its parameter of the same name. Inside Build the parameter hides
			/// this field, which is why this. is needed there.
			/// </summary>
			private object __ResourceOwner_1 = default;
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds the combo item tree from the outside in. Child elements are created and
			/// configured before they are added, and the root is finished last. The result is a
			/// Border whose content is a Grid holding the indicator Border and the
			/// ContentPresenter.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new ail helper is made for each call. It gets the settings plus hbt and
				// __that, which both point back at this instance, so the handlers passed below can
				// reach this object.
				ail helper = new ail();
				helper.__settings = __settings;
				helper.hbt = this;
				helper.@__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var self = this;
				// The root Border starts with IsParsing set to true, as do the Grid and the
				// children built below.
				Microsoft.UI.Xaml.Controls.Border surface = new Microsoft.UI.Xaml.Controls.Border() 
				{
					IsParsing = true, Name = "DesktopComboItemSurface"
				};
				{
					Microsoft.UI.Xaml.Controls.Border surfaceBorder = surface;
					Microsoft.UI.Xaml.Controls.Grid grid = new Microsoft.UI.Xaml.Controls.Grid() 
					{
						IsParsing = true
					};
					{
						((Microsoft.UI.Xaml.Controls.Panel)grid).Children.Add(GlobalStaticResources.__PreserveProperties(
						new 
						Microsoft.UI.Xaml.Controls.Border() 
						{
							// The indicator is 3 wide and 16 tall, with a left margin of 2 and a
							// corner radius of 2, and sits at the left edge. It starts at Opacity
							// 0 with hit testing off, so it is invisible and never takes pointer
							// input until something raises its opacity.
							IsParsing = true, Name = "DesktopComboItemIndicator", Width = 3d, Height = 16d, Margin = new Microsoft.UI.Xaml.Thickness(2d, 0d, 0d, 0d), CornerRadius = new Microsoft.UI.Xaml.CornerRadius(2d), HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left, Opacity = 0d, IsHitTestVisible = false
						}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(helper.hdh))));
						((Microsoft.UI.Xaml.Controls.Panel)grid).Children.Add(GlobalStaticResources.__PreserveProperties(
						new 
						Microsoft.UI.Xaml.Controls.ContentPresenter() 
						{
							// The indicator is added to the Grid before the presenter. Both share
							// the Grid's single cell, so the presenter is drawn on top of the
							// indicator.
							IsParsing = true, Name = "DesktopComboItemContent"
						}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(helper.hdi))));
					};
					// The Grid is configured through helper.hdj and then becomes the Border's only
					// child.
					surfaceBorder.Child = GlobalStaticResources.__PreserveProperties(grid.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(helper.hdj)));
				};
				// The root passes through helper.hdk and is kept in __rootInstance, which the
				// following blocks read.
				self.__rootInstance = GlobalStaticResources.__PreserveProperties(surface.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(helper.hdk)));
				{
					Microsoft.UI.Xaml.FrameworkElement __rootInstanceAsFE;
					// The Loading handler is hooked to __UpdateBindingsAndResources and the
					// Unloaded handler to __StopTracking. Since the root is a Border, this type
					// test always succeeds here.
					if ((__rootInstanceAsFE = __rootInstance as Microsoft.UI.Xaml.FrameworkElement ) is object)
					{
						__rootInstanceAsFE.Loading += __UpdateBindingsAndResources;
						__rootInstanceAsFE.Unloaded += __StopTracking;
					}
				}
				{
					Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO;
					if ((__rootInstanceAsDO = __rootInstance as Microsoft.UI.Xaml.DependencyObject) is object)
					{
						// A name scope already on the root is kept. Otherwise __nameScope is
						// attached and the root is recorded as its owner.
						if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) is null)
						{
							Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
							__nameScope.Owner = __rootInstanceAsDO;
						}
						// Registers this builder instance with the root element through
						// AddObjectReference.
						Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
					}
				}
				// The returned element is the same object stored in __rootInstance.
				return (Microsoft.UI.Xaml.UIElement)__rootInstance;
			}

			/// <summary>
			/// Each _component_N property reads and writes the Instance of its matching holder and
			/// casts on read. A holder containing an object of another type would make the getter
			/// throw InvalidCastException, while null passes through.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_10
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_11
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_12
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_13
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_14
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
				}
				set
				{
					_component_14_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_15
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
				}
				set
				{
					_component_15_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_16
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
				}
				set
				{
					_component_16_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_5
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_6
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_7
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_8
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Setter _component_9
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Named elements are reached through the ElementInstance of a matching subject. The
			/// getter returns whatever the subject currently holds, or null before it is assigned.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The ContentPresenter and the two Borders of the combo item are exposed the same way,
			/// each through its own subject.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.ContentPresenter DesktopComboItemContent
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.ContentPresenter)_DesktopComboItemContentSubject.ElementInstance;
				}
				set
				{
					_DesktopComboItemContentSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Border DesktopComboItemIndicator
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_DesktopComboItemIndicatorSubject.ElementInstance;
				}
				set
				{
					_DesktopComboItemIndicatorSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.Controls.Border DesktopComboItemSurface
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Border)_DesktopComboItemSurfaceSubject.ElementInstance;
				}
				set
				{
					_DesktopComboItemSurfaceSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Enabled and EnabledStates follow the same subject pattern. Their casts expect a
			/// VisualState and a VisualStateGroup respectively.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualStateGroup EnabledStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance;
				}
				set
				{
					_EnabledStatesSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// PointerOverSelected, PressedSelected and Selected are VisualState accessors. Each
			/// one reads and writes only its own subject.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Like the other accessors, Selected performs no checks. Assigning null clears the
			/// subject's ElementInstance.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Selected
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				}
				set
				{
					_SelectedSubject.ElementInstance = value;
				}
			}
		}
	}
}
