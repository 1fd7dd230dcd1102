/*
 * Builds the pieces of an expander-style control template for the DesktopThemeResources
 * dictionary. The methods of aox each receive one visual state or state group. Each one reports it
 * through OnTemplateMemberCreated, registers it by name in the name scope held by jch, and stores
 * it on __that. For most states it also defers building the Setters, which change either the
 * Background of the element tracked by jch._ExpanderHeaderSurfaceSubject to a theme brush, or its
 * Opacity. __ResDicΞ149_ConTem.Build creates the visual tree: a two-row Grid holding a
 * ToggleButton header and a collapsed Border wrapping another Border and a ContentPresenter. Build
 * then attaches the root to a shared name scope and hooks Loading so resource bindings are
 * refreshed before display.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ148_ConTem
			{
				internal sealed partial class aox
				{
					/// <summary>
					/// Sets up the Pressed state. It notifies the settings first, then registers
					/// the name so lookups through jch's scope find it, and then stores it on
					/// __that. The Setters are only built when the lazy callback passed to
					/// SetVisualStateLazy runs, so a state that is never used costs no setter
					/// objects.
					/// </summary>
					internal void jde(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("Pressed", __p1);
						(__that.Pressed) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var __collection = __p1.Setters;
							// Marks the setter's Value as coming from the theme key
							// "DesktopButtonPressedBrush", and targets Background on whatever
							// element jch._ExpanderHeaderSurfaceSubject resolves to.
							var __setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jch._ExpanderHeaderSurfaceSubject, "Background") }, "DesktopButtonPressedBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							// The ??= keeps the first handler in jcl, so any later run of this
							// lambda reuses that delegate instead of allocating a new one.
							var __apply = jcl ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								// Keeps the setter in slot _component_1 and gives it the same name
								// scope as the states. Each state with a theme setter uses its own
								// slot (1, 2, 3), so they never overwrite each other.
								__that._component_1 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, jch.__nameScope);
								// Resolves the same key as the theme binding above to get an
								// immediate value. If the key is renamed, both this string and the
								// one in the setter line must change together, or the first value
								// and later theme updates will disagree.
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							});
							// The apply helper runs __apply against the setter and returns the
							// setter, so the setter is fully configured before it joins the
							// state's Setters collection.
							__collection.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__setter, __apply)));
						});
					}

					/// <summary>
					/// Checked registers its name and stores itself but adds no setters. Entering
					/// it therefore changes no property, and the header keeps the values it already
					/// has.
					/// </summary>
					internal void jdg(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("Checked", __p1);
						(__that.Checked) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Checked");
					}

					internal void jdh(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("CheckedPointerOver", __p1);
						(__that.CheckedPointerOver) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPointerOver");
						// CheckedPointerOver follows the same lazy pattern as Pressed but uses its
						// own cached handler, jco.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var __collection = __p1.Setters;
							// Hovering while checked uses "DesktopFieldHoverBrush" rather than the
							// pressed brush, so the checked-hover look is set by a different
							// resource than pressing.
							var __setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jch._ExpanderHeaderSurfaceSubject, "Background") }, "DesktopFieldHoverBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							var __apply = jco ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_2 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, jch.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldHoverBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							});
							__collection.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__setter, __apply)));
						});
					}

					internal void jdj(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("CheckedPressed", __p1);
						(__that.CheckedPressed) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var __collection = __p1.Setters;
							// CheckedPressed reuses "DesktopButtonPressedBrush", so pressing looks
							// the same whether or not the header is checked.
							var __setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jch._ExpanderHeaderSurfaceSubject, "Background") }, "DesktopButtonPressedBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							var __apply = jcq ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_3 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, jch.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							});
							__collection.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__setter, __apply)));
						});
					}

					internal void jdl(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("Disabled", __p1);
						(__that.Disabled) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						// Disabled has no theme lookup. Its handler only notifies the settings,
						// because the setter value is a literal.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var __collection = __p1.Setters;
							// The Value is the string "0.4", not a double, so applying it depends
							// on conversion to Opacity's type. Once applied, the header surface is
							// drawn at 40% opacity.
							var Λsetter = new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jch._ExpanderHeaderSurfaceSubject, "Opacity"), Value = "0.4" };
							var __apply = jcs ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_p0 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
							});
							__collection.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Λsetter, __apply)));
						});
					}

					internal void jdn(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("CheckedDisabled", __p1);
						(__that.CheckedDisabled) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedDisabled");
						// CheckedDisabled builds the same opacity setter as Disabled, so the
						// checked state makes no visible difference while disabled.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							var __collection = __p1.Setters;
							var Λsetter = new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jch._ExpanderHeaderSurfaceSubject, "Opacity"), Value = "0.4" };
							var __apply = jcu ??= new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(_p0 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
							});
							__collection.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(Λsetter, __apply)));
						});
					}

					/// <summary>
					/// Registers the CommonStates group in the same scope as its states, so state
					/// changes requested by group or state name resolve through that one scope.
					/// </summary>
					internal void jdp(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jch.__nameScope.RegisterName("CommonStates", __p1);
						(__that.CommonStates) = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ149_ConTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = $"{__baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282}Themes/DesktopThemeResources.xaml";
				/// <summary>
				/// Set by Build from its first argument, which shares its name and hides this field
				/// inside Build, so the assignment there uses this.
				/// </summary>
				private object __ResourceOwner_1;
				/// <summary>
				/// Holds the root element that Build returns. The closure's handlers and the
				/// Loading hook act on the tree beneath it.
				/// </summary>
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				/// <summary>
				/// Builds and returns the root element. The closure receives the settings and this
				/// builder (as both __that and jec) before any element exists, because the handlers
				/// passed to the apply helpers read them while the tree is assembled. Every element
				/// is created with IsParsing = true.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var __closure = new ape();
					__closure.__settings = __settings;
					__closure.jec = this;
					__closure.__that = this;
				    this.__ResourceOwner_1 = __ResourceOwner_1;
					// Both rows are Auto height, so each row is exactly as tall as its content.
					// Once the content border is collapsed, the second row measures to zero
					// height.
					var __expanderRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "DesktopExpanderRoot" };
					__expanderRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					__expanderRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					var __children = __expanderRoot.Children;
					// Thickness(16, 12) gives 16 on the left and right and 12 on the top and
					// bottom. Stretch on both alignments lets the header fill the grid's width.
					var __expanderHeader = new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton()
					{
						IsParsing = true,
						Name = "ExpanderHeader",
						Padding = new global::Microsoft.UI.Xaml.Thickness(16d, 12d),
						HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
					};
					// The header is passed through the closure's jep handler before it is added,
					// so anything that handler sets is in place before the grid holds the button.
					__children.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__expanderHeader, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler18(__closure.jep))));
					// The outer border starts Collapsed, so the content takes no space until
					// something makes it visible. It wraps the inner ExpanderContent border, which
					// in turn wraps the ContentPresenter.
					__expanderRoot.Children.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "ExpanderContentClip",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							Child = global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Border()
								{
									IsParsing = true,
									Name = "ExpanderContent",
									Child = global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
										new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__closure.jeq)))
								},
								new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__closure.jer)))
						},
						new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__closure.jes))));

					// The grid goes through jet last, after all its children are in place, and the
					// result becomes the root that the rest of Build works on.
					this.__rootInstance = global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__expanderRoot, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__closure.jet)));
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
					{
						// Loading refreshes resource bindings before the tree is shown, and
						// Unloaded is routed to __StopTracking.
						__fe.Loading += __UpdateBindingsAndResources;
						__fe.Unloaded += __StopTracking;
					}
					if (__rootInstance != null)
					{
						// Only attaches this builder's scope if the root has none yet, so a scope
						// set elsewhere is kept. The Owner is set only in that same case.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
							__nameScope.Owner = __rootInstance;
						}
						// Attaches a reference to this builder on the root element, which ties the
						// builder's handlers and name subjects to the tree it produced.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					}
					return __rootInstance;
				}

				/// <summary>
				/// Backed by a weak holder, so the getter can return null once the toggle button is
				/// no longer referenced elsewhere. A null cast here does not throw.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_0
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_0_Holder.Instance;
					}

					set
					{
						_component_0_Holder.Instance = (object)value;
					}
				}

				/// <summary>
				/// isWeak: true means the holder alone does not keep the toggle button alive.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				/// <summary>
				/// The single scope that Build attaches to the root. Named lookups against the
				/// built tree resolve through it.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Each ElementNameSubject tracks the element with the given name. Its
				/// ElementInstance is filled in when that element is assigned, so anything
				/// observing the subject sees the element even if it is created later. The
				/// properties below wrap these subjects in the same way.
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapseDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CollapseDown");
				private global::Microsoft.UI.Xaml.VisualState CollapseDown
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_CollapseDownSubject.ElementInstance;
					}

					set
					{
						_CollapseDownSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CollapseUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CollapseUp");
				private global::Microsoft.UI.Xaml.VisualState CollapseUp
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_CollapseUpSubject.ElementInstance;
					}

					set
					{
						_CollapseUpSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DesktopExpanderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DesktopExpanderRoot");
				private global::Microsoft.UI.Xaml.Controls.Grid DesktopExpanderRoot
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Grid)_DesktopExpanderRootSubject.ElementInstance;
					}

					set
					{
						_DesktopExpanderRootSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Down");
				private global::Microsoft.UI.Xaml.VisualState Down
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_DownSubject.ElementInstance;
					}

					set
					{
						_DownSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandDirectionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpandDirectionStates");
				/// <summary>
				/// Unlike the VisualState wrappers beside it, this one holds a state group.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualStateGroup ExpandDirectionStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpandDirectionStatesSubject.ElementInstance;
					}

					set
					{
						_ExpandDirectionStatesSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpandDown");
				private global::Microsoft.UI.Xaml.VisualState ExpandDown
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_ExpandDownSubject.ElementInstance;
					}

					set
					{
						_ExpandDownSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpandUp");
				private global::Microsoft.UI.Xaml.VisualState ExpandUp
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_ExpandUpSubject.ElementInstance;
					}

					set
					{
						_ExpandUpSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpanderContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpanderContent");
				/// <summary>
				/// Typed as Border to match the inner content border that Build creates under this
				/// name.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border ExpanderContent
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Border)_ExpanderContentSubject.ElementInstance;
					}

					set
					{
						_ExpanderContentSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpanderContentClipSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpanderContentClip");
				private global::Microsoft.UI.Xaml.Controls.Border ExpanderContentClip
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Border)_ExpanderContentClipSubject.ElementInstance;
					}

					set
					{
						_ExpanderContentClipSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpanderHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpanderHeader");
				/// <summary>
				/// Same name as the toggle button Build creates, so once it is assigned it resolves
				/// to the header.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton ExpanderHeader
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_ExpanderHeaderSubject.ElementInstance;
					}

					set
					{
						_ExpanderHeaderSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpansionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ExpansionStates");
				private global::Microsoft.UI.Xaml.VisualStateGroup ExpansionStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)_ExpansionStatesSubject.ElementInstance;
					}

					set
					{
						_ExpansionStatesSubject.ElementInstance = (object)value;
					}
				}

				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Up");
				private global::Microsoft.UI.Xaml.VisualState Up
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_UpSubject.ElementInstance;
					}

					set
					{
						_UpSubject.ElementInstance = (object)value;
					}
				}

				/// <summary>
				/// Runs on the root's Loading event and re-evaluates resource bindings on the
				/// toggle button held in _component_0, so theme-resource values are current before
				/// first display.
				/// </summary>
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}

				/// <summary>
				/// Hooked to the root's Unloaded event in Build. Its body takes no action.
				/// </summary>
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}

				internal sealed partial class ape
				{
					/// <summary>
					/// Copied from Build's argument, so handlers on this closure can pass the same
					/// settings to OnTemplateMemberCreated.
					/// </summary>
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					/// <summary>
					/// Build sets both __that and jec to the same builder instance.
					/// </summary>
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ149_ConTem __that;
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ149_ConTem jec;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jed;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jee;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jef;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jeg;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 jeh;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jei;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jej;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jek;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jel;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jem;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jen;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 jeo;
				}
			}
		}
	}
}
