#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalvoDex.App
{
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public  sealed partial class GlobalStaticResources 
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 + "Themes/DesktopInteractionControls.xaml";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559 = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559 = __baseUri_prefix_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559 + "Themes/DesktopSectionChoices.xaml";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567 = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567 = __baseUri_prefix_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567 + "Themes/DesktopShellResources.xaml";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 + "Themes/DesktopThemeResources.xaml";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de = "ms-appx:///";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de = __baseUri_prefix_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de + "Themes/DesktopWindowsSectionNavigation.xaml";
		private static bool _initialized;

		private static bool _stylesRegistered;

		private static bool _dictionariesRegistered;

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary { get => ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.Instance.GetResourceDictionary(); }

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary { get => ResourceDictionarySingleton__DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559.Instance.GetResourceDictionary(); }

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary { get => ResourceDictionarySingleton__DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567.Instance.GetResourceDictionary(); }

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary { get => ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.Instance.GetResourceDictionary(); }

		internal static global::Microsoft.UI.Xaml.ResourceDictionary DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary { get => ResourceDictionarySingleton__DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de.Instance.GetResourceDictionary(); }

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "CalvoDex.App" };

		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value)
		{
			return value;
		}

		static GlobalStaticResources()
		{
			Initialize();
		}

		public static void Initialize()
		{
			if (_initialized )
			{
                return;
            }

			_initialized = true;
			global::CalvoDex.Plugin.Base.GlobalStaticResources.Initialize();
			global::Uno.UI.GlobalStaticResources.Initialize();
			global::Uno.UI.Extras.GlobalStaticResources.Initialize();
			global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.Initialize();

			global::CalvoDex.Plugin.Base.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.RegisterDefaultStyles();
			
			global::CalvoDex.Plugin.Base.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.WinUI.Graphics2DSK.GlobalStaticResources.RegisterResourceDictionariesBySource();
		}

		/// <summary>
		/// Register all application-defined styles in global implicit resource space.
		/// This allows them to be referenced elsewhere in the app without explicitly
		/// specifying a lookup scope.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if(_stylesRegistered)
			{
				return;
			}

			_stylesRegistered=true;

			RegisterDefaultStyles_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282();
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if(_dictionariesRegistered)
			{
				return;
			}

			_dictionariesRegistered=true;

			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///CalvoDex.App/Themes/DesktopInteractionControls.xaml",
				__ParseContext_,
				() => DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///CalvoDex.App/Themes/DesktopSectionChoices.xaml",
				__ParseContext_,
				() => DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///CalvoDex.App/Themes/DesktopShellResources.xaml",
				__ParseContext_,
				() => DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///CalvoDex.App/Themes/DesktopThemeResources.xaml",
				__ParseContext_,
				() => DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///CalvoDex.App/Themes/DesktopWindowsSectionNavigation.xaml",
				__ParseContext_,
				() => DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary
			);
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/DesktopInteractionControls.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary,
				(string)null
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/DesktopSectionChoices.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary,
				(string)null
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/DesktopShellResources.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary,
				(string)null
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/DesktopThemeResources.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary,
				(string)null
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/DesktopWindowsSectionNavigation.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary,
				(string)null
			);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				__baseUri_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de,
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary
			);
		}

        private static void RegisterDefaultStyles_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282()
        {
            global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.RegisterDefaultStyles_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282();
        }

		internal sealed partial class ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if(__that == null)
					{
						__that = new ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181();
					}

					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			{
				return ((ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181)Instance).__ParseContext_;
			}

			private readonly Uno.UI.Xaml.XamlParseContext __ParseContext_ = GlobalStaticResources.__ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary;

			public ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181()
			{
			}
#if INTERACTION_CONTROL_TEMPLATES // the templates are built by __Resources.__DesktopInteractionControls_c49d… (see CalvoDex.App.csproj)
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				return
					__PreserveProperties< global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
						value: global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ0_ConTem
						)
					);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				return
					__PreserveProperties< global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
						value: global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ1_ConTem
						)
					);
			}
#if INTERACTION_SUBTLE_BUTTON_TEMPLATE // DesktopSubtleButtonTemplate (Ξ2): its template class stays out of the build (README "Left out of the build")
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				return
					__PreserveProperties< global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
						value: global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ2_ConTem
						)
					);
			}
#endif
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1)
			{
				return
					__PreserveProperties< global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
						value: global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ3_ConTem
						)
					);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1)
			{
				return
					__PreserveProperties< global::Microsoft.UI.Xaml.Controls.ControlTemplate>(
						value: global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ4_ConTem
						)
					);
			}
#endif
		}
	}
}
