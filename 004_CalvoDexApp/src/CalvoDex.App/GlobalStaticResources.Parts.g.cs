// Generated-part stand-in: parts of the XAML generator's output that the core (GlobalStaticResources.cs) and
// GlobalStaticResources.AppResources.cs call but no file of the commit holds. Written from those
// callers and from the XAML files; see README "Left out of the build" for the generated files not compiled.
namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			// The generated key table of DesktopThemeResources.xaml is not in the commit: AddEntries
			// (Themes/DesktopThemeResources.Parts.g.cs) enters the entries whose key a file names; README "Resources at start".
			internal global::Microsoft.UI.Xaml.ResourceDictionary DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary
			{
				get
				{
					if (_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary is null)
					{
						_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(0);
						_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary.IsParsing = true;
						AddEntries(_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary);
						_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/DesktopThemeResources.xaml");
						_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary.CreationComplete();
					}
					return _DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary;
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_ResourceDictionary;

			// Registers the dictionary's implicit (keyless) styles; which entries those are is part of the absent key table.
			internal static void RegisterDefaultStyles_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282()
			{
			}
		}

		// Themes/DesktopWindowsSectionNavigation.xaml, registered by source in RegisterResourceDictionariesBySource.
		internal sealed partial class ResourceDictionarySingleton__DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private global::Microsoft.UI.Xaml.ResourceDictionary _DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get => __that ??= new ResourceDictionarySingleton__DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de();
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de)Instance).__ParseContext_;

			public ResourceDictionarySingleton__DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			private object Get_1(object __ResourceOwner_1)
			{
				return __PreserveProperties(
					global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, new global::Uno.UI.FrameworkTemplateBuilder(Build_ResDicΞ0_ConTem))
				);
			}

			internal global::Microsoft.UI.Xaml.ResourceDictionary DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary
			{
				get
				{
					if (_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary is null)
					{
						_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(1);
						_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary.IsParsing = true;
						_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary["DesktopWindowsSectionTabTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/DesktopWindowsSectionNavigation.xaml");
						_DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary.CreationComplete();
					}
					return _DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary;
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary;

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new global::CalvoDex.App.__Resources.__DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de.__ResDicΞ0_ConTem().Build(__owner, __settings);
			}
		}
	}

	// The per-dictionary XamlApply helpers the generated setters call (x.XamlApply(handler) runs handler on x and returns x).
	internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

		public static global::Microsoft.UI.Xaml.Setter DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Style DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 apply)
		{
			apply(instance);
			return instance;
		}
	}

	internal static partial class DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

		public static global::Microsoft.UI.Xaml.Setter DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Style DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 apply)
		{
			apply(instance);
			return instance;
		}
	}

	internal static partial class DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);

		public static global::Microsoft.UI.Xaml.Setter DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 apply)
		{
			apply(instance);
			return instance;
		}
	}
}

// Namespaces the generated GlobalStaticResources parts name in their usings; no type of theirs is used.
namespace Microsoft.UI.Xaml.Media.Imaging
{
}

namespace Microsoft.UI.Xaml.Documents
{
}

namespace Windows.Foundation.Collections
{
}

namespace Uno.Extensions
{
}

namespace Uno.Disposables
{
}

namespace Uno.Foundation.Logging
{
}

// Namespaces the DesktopThemeResources singleton part GlobalStaticResources.DialogAndProgressRingStyles.cs names in its usings; no type
// of theirs is used.
namespace CalvoDex.Platform.Windows.Tray
{
}
