/*
 * Builds the visual tree of a list item, a named Border surface holding a Grid with a narrow
 * indicator Border and a ContentPresenter, and wires the visual states that restyle it. Each
 * method in ajh receives one VisualState or VisualStateGroup as it is created, registers its name
 * in the name scope reached through hjs, and stores it on __that. States that change properties
 * hand their setter construction to MarkupHelper.SetVisualStateLazy. Brush setters take their
 * value from the DesktopThemeResources dictionary's parse context and are tied to a theme resource
 * key. Build creates the tree, hooks load and unload handlers, and gives the root a name scope
 * when it has none.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ157_ConTem
		{
			internal sealed partial class ajh
			{
				/// <summary>
				/// Sets up PointerOverSelected: the surface background takes the hover brush, the
				/// content foreground takes the selected text brush, and the indicator becomes
				/// fully opaque.
				/// </summary>
				internal void hmk(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Reports the new state with the materialization settings held in __settings
					// before it is named or given setters.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// A state is entered by its name, so this string must match the name used when
					// switching states; the same string is then set as its x:Name.
					hjs.__nameScope.RegisterName(@"PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
					// The three setters are only created when MarkupHelper runs this callback, not
					// when the state itself is created.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						{
							// ApplyThemeResourceUpdateValues ties the setter to the
							// DesktopSelectionHoverBrush key and the dictionary's parse context,
							// so the value can follow that key when the theme changes.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
							// The target is the surface's subject, not the Border itself, so the
							// setter acts on whichever element the subject holds when it is
							// applied.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
							}, @"DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((original) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
								__that._component_13 = original;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, hjs.__nameScope);
								// The value is resolved at once, as object, from the same key and
								// context, so the setter carries a brush before any theme change.
								// The setter is stored in _component_13 and given the template's
								// name scope first, so it shares the scope of the elements it
								// targets.
								original.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopSelectionHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							})));
                        }
						{
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
							// PressedSelected resolves the same text brush key, but each state
							// keeps its own Setter: _component_14 here and _component_16 there.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
							}, @"DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((original) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
								__that._component_14 = original;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, hjs.__nameScope);
								original.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							})));
                        }
						{
							// The indicator opacity is a fixed value, not a theme resource, so
							// this setter skips the theme-key registration and is not stored in a
							// component. It raises the indicator from the 0.0 it gets in Build to
							// 1, so it shows only in the selected states.
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
								Value = @"1",
							}
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((original) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
							})));
                        }
                    });
				}

				/// <summary>
				/// Same shape as hmk. The only difference is the surface brush,
				/// DesktopSelectionPressedBrush, so a pressed selected item keeps the selected
				/// foreground and the visible indicator.
				/// </summary>
				internal void hmo(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName(@"PressedSelected", __p1);
					__that.PressedSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						{
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Background")),
							}, @"DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((original) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
								// The pressed background setter goes into _component_15, separate
								// from _component_13 used by the hover state.
								__that._component_15 = original;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, hjs.__nameScope);
								original.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopSelectionPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							})));
                        }
						{
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground")),
							}, @"DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((original) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
								__that._component_16 = original;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, hjs.__nameScope);
								original.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							})));
                        }
						{
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
								Value = @"1",
							}
							.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((original) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
							})));
                        }
                    });
				}

				/// <summary>
				/// Only names and stores the group. The states inside it carry the setters.
				/// </summary>
				internal void hms(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName(@"CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}

				/// <summary>
				/// Enabled has no setters. While it is active, the surface keeps the opacity it was
				/// built with, unless another active state sets it.
				/// </summary>
				internal void hmt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName(@"Enabled", __p1);
					__that.Enabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
				}

				/// <summary>
				/// Disabled dims the surface to 0.4 opacity. The indicator and content sit inside
				/// the surface, so they dim too: an indicator raised to 1 by a selected state
				/// renders at about 0.4 overall.
				/// </summary>
				internal void hmu(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName(@"Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The extension is called here in static form instead of chained, which
						// the language treats the same. This setter holds a fixed value and no
						// theme key, so it is not stored in a component.
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hjs._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")),
							Value = @"0.4",
						}
						, (original) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(original, __settings);
						})));
                    });
				}

				/// <summary>
				/// EnabledStates is a group separate from CommonStates, so an item can be disabled
				/// and hovered-selected at once. Disabled sets the surface opacity and the selected
				/// states set the indicator opacity and the brushes, so their setters touch
				/// different properties.
				/// </summary>
				internal void hmw(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hjs.__nameScope.RegisterName(@"EnabledStates", __p1);
					__that.EnabledStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
				}
			}
		}

		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0058:Expression value is never used", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ160_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

			/// <summary>
			/// Build's parameter has the same name, so it must write this.__ResourceOwner_1 to
			/// store the value here.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the root Border from the last Build call. It is null until then, and each
			/// later call overwrites it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Returns the root Border of a new item tree. Each call creates a fresh ajs and fresh
			/// elements.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The ajs instance carries the settings and two back-references to this instance,
				// hnr and __that, for the callbacks passed to XamlApply below.
				ajs original = new ajs();
				original.__settings = __settings;
                original.hnr = this;
                original.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Object initializers run in order, so the root Border is constructed first, then
				// the Grid, then the indicator and the ContentPresenter. The XamlApply callbacks
				// then run from the inside out: hpf on the indicator, hpg on the presenter, hph on
				// the Grid, and hpi on the root last. Each element is built with IsParsing set.
				var __rootInstance = this.__rootInstance = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Border{
					IsParsing = true,
					Name = "DesktopListSurface",
					Child = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Grid{
					IsParsing = true,
					Children = { GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.Border{
						// The indicator is 16 high, sits 2 from the left edge, is left aligned and
						// starts at opacity 0.0. It is not hit-test visible, so pointer input
						// passes through it to the item.
						IsParsing = true,
						Name = "DesktopListIndicator",
						Height = 16.0,
						Margin = new global::Microsoft.UI.Xaml.Thickness(2.0, 0.0, 0.0, 0.0),
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Opacity = 0.0,
						IsHitTestVisible = false,
						}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(original.hpf)), GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ContentPresenter{
						IsParsing = true,
						Name = "DesktopListContent",
						}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(original.hpg))},
					}
					.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(original.hph)),
				}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(original.hpi));

				// The root is a Border, so this test always passes here. It hooks
				// __UpdateBindingsAndResources to Loading and __StopTracking to Unloaded, so they
				// run on each load and unload of the root.
				if (((object)__rootInstance) is global::Microsoft.UI.Xaml.FrameworkElement fe0)
				{
					fe0.Loading += __UpdateBindingsAndResources;
					fe0.Unloaded += __StopTracking;
				}
				if (((object)__rootInstance) is not null)
				{
					// A scope already on the root is kept. Only a root without one gets
					// __nameScope, and that scope then records the root as its owner.
					var nSet0Object = global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance);
					if (nSet0Object == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Attaches this instance to the root as an object reference, so the root holds
					// on to the builder and the state members it stores.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// The _component_N properties read and write through their holders. The getter casts
			/// Instance, so an empty holder gives null and one holding another type throws
			/// InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._component_0_Holder.Instance;
				}
				set
				{
					this._component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_1_Holder.Instance;
				}
				set
				{
					this._component_1_Holder.Instance = value;
				}
			}
			
			private global::Microsoft.UI.Xaml.Setter _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_10_Holder.Instance;
				}
				set
				{
					this._component_10_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_11_Holder.Instance;
				}
				set
				{
					this._component_11_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_12
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_12_Holder.Instance;
				}
				set
				{
					this._component_12_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The selected-state callbacks are the only code here that assigns _component_13
			/// through _component_16. They are set only once MarkupHelper has run the callbacks in
			/// hmk and hmo.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_13_Holder.Instance;
				}
				set
				{
					this._component_13_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_14
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_14_Holder.Instance;
				}
				set
				{
					this._component_14_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_15
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_15_Holder.Instance;
				}
				set
				{
					this._component_15_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_16
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_16_Holder.Instance;
				}
				set
				{
					this._component_16_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_2_Holder.Instance;
				}
				set
				{
					this._component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_3_Holder.Instance;
				}
				set
				{
					this._component_3_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_4_Holder.Instance;
				}
				set
				{
					this._component_4_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_5_Holder.Instance;
				}
				set
				{
					this._component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_6_Holder.Instance;
				}
				set
				{
					this._component_6_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_7_Holder.Instance;
				}
				set
				{
					this._component_7_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_8_Holder.Instance;
				}
				set
				{
					this._component_8_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Setter _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)this._component_9_Holder.Instance;
				}
				set
				{
					this._component_9_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Named-member properties store their element in the matching subject's
			/// ElementInstance instead of in a field. A wrong type throws at the cast, as with the
			/// components.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
				}
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopListContent
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._DesktopListContentSubject.ElementInstance;
				}
				set
				{
					this._DesktopListContentSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The indicator stays invisible at 0.0 until PointerOverSelected or PressedSelected
			/// sets its opacity to 1.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border DesktopListIndicator
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._DesktopListIndicatorSubject.ElementInstance;
				}
				set
				{
					this._DesktopListIndicatorSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// This is the root Border named in Build. The Disabled state and both selected states
			/// target it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border DesktopListSurface
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._DesktopListSurfaceSubject.ElementInstance;
				}
				set
				{
					this._DesktopListSurfaceSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
				}
				set
				{
					this._DisabledSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._EnabledSubject.ElementInstance;
				}
				set
				{
					this._EnabledSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._EnabledStatesSubject.ElementInstance;
				}
				set
				{
					this._EnabledStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
				}
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
				}
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Assigned by hmk when the state is created, alongside its name registration.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					this._PointerOverSelectedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
				}
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Assigned by hmo, which gives this state the pressed background instead of the hover
			/// one.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._PressedSelectedSubject.ElementInstance;
				}
				set
				{
					this._PressedSelectedSubject.ElementInstance = value;
				}
			}

		}
	}
}
