/*
 * Builds the app's desktop XAML resource dictionaries in code, with one nested provider class per
 * dictionary that hands out a lazily created ResourceDictionary through
 * IXamlResourceDictionaryProvider.GetResourceDictionary. The dictionaries shown are filled only
 * with WeakResourceInitializer entries keyed by name, so the Get_N factory behind a key runs when
 * that key is resolved, not when the dictionary is created. The factories return either Styles or
 * solid color brushes. A Style setter either holds a fixed value or is tied to another theme
 * resource key. Control templates come from static Build_ methods that create a new element tree
 * on every call. Providers that expose Instance are single shared objects that copy
 * GlobalStaticResources.__ParseContext_ when constructed, and every theme key lookup in this code
 * goes through that context.
 */
#pragma warning disable 109

#pragma warning disable 520

#pragma warning disable 105

#pragma warning disable 0108

#pragma warning disable CS8669

#pragma warning disable CS1591

#pragma warning disable CS0114

namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Built on the first read and returned unchanged on every later read. Its one entry,
			/// DesktopFilledSectionTabTemplate, is stored as an initializer rather than as a
			/// finished object.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary
			{
				get
				{
					if (_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary is null)
					{
						// The capacity of 1 matches the single key added below.
						_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						// IsParsing stays true while the entry and Source are set, and
						// CreationComplete ends that state. Entries and Source must therefore be
						// assigned between these two calls.
						_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary.IsParsing = true;

						// The initializer keeps this provider as owner together with the Get_1
						// delegate. The object for this key is produced by Get_1 only when a
						// lookup asks for it.
						_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary["DesktopFilledSectionTabTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						// Source records the ms-resource URI of the themes XAML file this
						// dictionary stands for.
						_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/DesktopSectionChoices.xaml");
						_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary.CreationComplete();
					}
					return _DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary;
				}
			}

			/// <summary>
			/// This is an explicit interface implementation. Callers that reach the provider
			/// through IXamlResourceDictionaryProvider get the same lazily built dictionary as the
			/// internal property.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary;

			/// <summary>
			/// Each call creates a new __ResDicΞ0_ConTem and returns the element tree its Build
			/// method makes for the given owner and settings. Every use of the template therefore
			/// gets its own elements and shares none with other uses.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CalvoDex.App.__Resources.__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559.__ResDicΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// The field is static, so one NameScope object is shared by every instance of this
			/// class.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Provider for the DesktopShellResources dictionary. Its single key,
		/// DesktopShellNavigationStyle, maps to the Style that Get_1 builds.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing store for Instance. It stays null until Instance is first read.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			/// <summary>
			/// Creates the provider on the first access and returns that same object on each later
			/// access.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that is null)
					{
						__that = new GlobalStaticResources.ResourceDictionarySingleton__DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567();
					}
					return __that;
				}
			}

			/// <summary>
			/// The cast cannot fail because Instance only ever holds this class. Calling this also
			/// forces the provider to exist before its context is read.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567)Instance).__ParseContext_;
			/// <summary>
			/// Assigned only in the constructor, so every key lookup this provider makes uses the
			/// context it received when it was created.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// Stays null until the dictionary property below is first read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary;

			public ResourceDictionarySingleton__DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567() : base()
			{
				// Copies the shared GlobalStaticResources context, so keys resolve in the same
				// context as the rest of the app's resources.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Builds a new Style for DesktopShellNavigationItem on each call. The argument is the
			/// resource owner, and it is passed on to the control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				var r = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::CalvoDex.App.Controls.DesktopShellNavigationItem),
				};
				// Sets the DesktopElementAppearance.Role attached property to None on every item
				// this Style applies to.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
					Value = global::CalvoDex.App.Services.DesktopElementRole.None
				}));
				// This is a theme-bound setter. ApplyThemeResourceUpdateValues ties Background to
				// the key DesktopSubtleButtonBackgroundBrush. The handler given to XamlApply then
				// assigns a current value, found by a static lookup of that same key in
				// __ParseContext_.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}, "DesktopSubtleButtonBackgroundBrush", __ParseContext_, true, false), new DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSubtleButtonBackgroundBrush", typeof(object), __ParseContext_);
				}))));
				// Uses the same pattern as Background, binding Foreground to DesktopTextBrush.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}, "DesktopTextBrush", __ParseContext_, true, false), new DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), __ParseContext_);
				}))));
				// The item stretches across its container. Its content stretches horizontally and
				// is centred vertically inside it.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				}));
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				}));
				// Turns on system focus visuals. The setters that follow supply both focus brushes
				// and a focus thickness of 2 on every side.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
					Value = true
				}));
				// The primary focus brush comes from DesktopFocusVisualBrush and is resolved the
				// same way as Background.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty,
				}, "DesktopFocusVisualBrush", __ParseContext_, true, false), new DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFocusVisualBrush", typeof(object), __ParseContext_);
				}))));
				// The secondary focus brush reuses the DesktopNavigationBrush key.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty,
				}, "DesktopNavigationBrush", __ParseContext_, true, false), new DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopNavigationBrush", typeof(object), __ParseContext_);
				}))));
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(2d)
				}));
				// CreateControlTemplate pairs __ResourceOwner_1 with the static builder. The
				// item's visual tree is then made by Build_ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem
				// whenever the template is applied.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = GlobalStaticResources.__PreserveProperties(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem)))
				}));
				// The finished Style is returned as object, which is the form the
				// WeakResourceInitializer delegate takes.
				return GlobalStaticResources.__PreserveProperties(r);
			}
			/// <summary>
			/// Follows the same lazy pattern as the section-choices dictionary. It is created on
			/// the first read with one deferred entry, then reused.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary
			{
				get
				{
					if (_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary is null)
					{
						_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary.IsParsing = true;

						// Resolving DesktopShellNavigationStyle is what runs Get_1 and builds the
						// Style.
						_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary["DesktopShellNavigationStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/DesktopShellResources.xaml");
						_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary.CreationComplete();
					}
					return _DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary;
				}
			}

			/// <summary>
			/// Returns the same lazily built dictionary to callers that go through the interface.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary;

			/// <summary>
			/// Creates a new template object on each call, so every navigation item gets its own
			/// element tree.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CalvoDex.App.__Resources.__DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567.__ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Static, so one NameScope is shared across all instances of this provider.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Backing store for Instance. It stays null until the first access.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			/// <summary>
			/// Creates the theme provider on first use and hands back that same object afterwards.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that is null)
					{
						__that = new GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282();
					}
					return __that;
				}
			}

			/// <summary>
			/// The cast is valid because Instance only ever holds this class.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282)Instance).__ParseContext_;
			/// <summary>
			/// Fixed at construction and used by every theme key lookup in the Get_N methods below.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary;

			public ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282() : base()
			{
				// Takes the shared GlobalStaticResources context, like the shell provider does.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Get_5 through Get_8 share one shape: each builds a new Style for Border that sets a
			/// DesktopElementAppearance role and ties one size property to a theme key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				var r = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
				};
				// Marks the Border with the StatusSelection role.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
					Value = global::CalvoDex.App.Services.DesktopElementRole.StatusSelection
				}));
				// CornerRadius comes from DesktopControlRadius. It is resolved when the Style is
				// built and stays tied to that key.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
				}, "DesktopControlRadius", __ParseContext_, true, false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlRadius", typeof(object), __ParseContext_);
				}))));
				return GlobalStaticResources.__PreserveProperties(r);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1)
			{
				var r = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
				};
				// Uses the StatusSelectionMarker role. Unlike the other three Border styles, this
				// one takes Height, not CornerRadius, from its key.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
					Value = global::CalvoDex.App.Services.DesktopElementRole.StatusSelectionMarker
				}));
				// Height is read from DesktopStatusSelectionMarkerHeight through the same
				// resolve-now, stay-bound pattern.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
				}, "DesktopStatusSelectionMarkerHeight", __ParseContext_, true, false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopStatusSelectionMarkerHeight", typeof(object), __ParseContext_);
				}))));
				return GlobalStaticResources.__PreserveProperties(r);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_7(object __ResourceOwner_1)
			{
				var r = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
				};
				// Uses the ScoreBadge role, with its corner radius taken from
				// DesktopScoreBadgeRadius.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
					Value = global::CalvoDex.App.Services.DesktopElementRole.ScoreBadge
				}));
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
				}, "DesktopScoreBadgeRadius", __ParseContext_, true, false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopScoreBadgeRadius", typeof(object), __ParseContext_);
				}))));
				return GlobalStaticResources.__PreserveProperties(r);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_8(object __ResourceOwner_1)
			{
				var r = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
				};
				// Uses the DailyPickScoreBadge role. It has its own radius key, so its rounding
				// can be set apart from the plain score badge.
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
					Value = global::CalvoDex.App.Services.DesktopElementRole.DailyPickScoreBadge
				}));
				r.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
				}, "DesktopDailyPickScoreBadgeRadius", __ParseContext_, true, false), new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDailyPickScoreBadgeRadius", typeof(object), __ParseContext_);
				}))));
				return GlobalStaticResources.__PreserveProperties(r);
			}
			/// <summary>
			/// Get_14 through Get_21 each return a new SolidColorBrush from fixed ARGB components,
			/// with alpha first. None of these brushes reads another resource key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_14(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Alpha 0 makes this brush fully transparent, whatever its red, green and blue
					// values are.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(0, 249, 249, 249)
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_15(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Alpha 255 makes this brush fully opaque.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 234, 234)
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_16(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Alpha 230 out of 255 gives about 90 percent opacity (230 / 255 ≈ 0.90), so
					// content behind it shows through slightly.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(230, 255, 255, 255)
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_17(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Opaque, because alpha is 255.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 246, 185, 37)
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_19(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Uses the same red, green and blue values as Get_14 but with alpha 255. This
					// brush is therefore opaque, while Get_14 is fully transparent.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249)
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_20(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Opaque, with all three color channels equal.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 243, 243, 243)
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_21(object __ResourceOwner_1)
			{
				return GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Every component, including alpha, is at its maximum of 255.
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255)
				});
			}
		}
	}
}
