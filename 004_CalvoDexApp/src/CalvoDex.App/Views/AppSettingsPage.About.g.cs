#pragma warning disable 108, 114, 649, 1591
#nullable enable

using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Controls;
namespace CalvoDex.App.Views
{
	/// <summary>
	/// 应用设置的用户可见页面。
	/// </summary>
	public sealed partial class AppSettingsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private interface IAppSettingsPage_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}
	}
}
namespace CalvoDex.App.Views
{
	partial class AppSettingsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private void InitializeTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock component)
		{
			_component_41 = component;
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_41, FrameworkElement.StyleProperty, "DesktopControlTextStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(
				_component_41,
				__baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
			);
			_component_41.CreationComplete();
		}

		private void InitializeFontIcon(global::Microsoft.UI.Xaml.Controls.FontIcon component)
		{
			_component_42 = component;
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_42, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(
				_component_42,
				__baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
			);
			_component_42.CreationComplete();
		}

		private void InitializeWebsiteButton(global::Microsoft.UI.Xaml.Controls.HyperlinkButton component)
		{
			_component_43 = component;
			WebsiteButton = _component_43;
			__nameScope.RegisterName(@"WebsiteButton", _component_43);
			Grid.SetColumn(_component_43, 1);

			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_43, Control.ForegroundProperty, "DesktopAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);

			AutomationProperties.SetName(_component_43, "打开 CalvoDex 官网");
			_component_43.Click += WebsitButton_Click;
			Uno.UI.FrameworkElementHelper.SetBaseUri(
				_component_43,
				__baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
			);
			_component_43.CreationComplete();
		}

		private void InitializeSettingRowBorder(global::Microsoft.UI.Xaml.Controls.Border component)
		{
			_component_44 = component;
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_44, Border.BackgroundProperty, "DesktopSettingRowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);

			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_44, Border.CornerRadiusProperty, "DesktopSectionRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);

			Uno.UI.FrameworkElementHelper.SetBaseUri(
				_component_44,
				__baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
			);
			_component_44.CreationComplete();
		}

		private void InitializeAboutSection(global::Microsoft.UI.Xaml.Controls.StackPanel component)
		{
			__nameScope.RegisterName(@"AboutSection", component);
			AboutSection = component;
			Uno.UI.FrameworkElementHelper.SetBaseUri(
				component,
				__baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
			);
			component.CreationComplete();
		}

		private void InitializePage(global::Microsoft.UI.Xaml.Controls.Page component)
		{
			_component_45 = component;
			_component_45.Loaded += Page_Loaded;
			_component_45.Unloaded += Page_Unloaded;
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_45, Control.BackgroundProperty, "DesktopPageBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_45, Control.FontFamilyProperty, "DesktopUiFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
			Uno.UI.FrameworkElementHelper.SetBaseUri(
				_component_45,
				__baseUri_AppSettingsPage_bfeb610478d8e5feb8238d4a885ef302
			);
			_component_45.CreationComplete();
		}
	}
}
