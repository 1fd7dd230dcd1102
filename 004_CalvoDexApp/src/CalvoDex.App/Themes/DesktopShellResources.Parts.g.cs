// Generated-part stand-in: the XAML generator's output for Themes/DesktopShellResources.xaml (the template of
// DesktopShellNavigationStyle, which the by-source dictionary in GlobalStaticResources.AppResources.cs builds through
// __ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem, and the x:Class part) is not in the commit. The template is the one the
// hand-written DesktopShellNavigationItemTemplate builds (Themes/DesktopShellNavigationItemTemplate.cs).
using Microsoft.UI.Xaml;

namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567
	{
		// <Setter Property="Template"><ControlTemplate TargetType="controls:DesktopShellNavigationItem">
		public partial class __ResDicΞ0_StyΞ10_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> global::CalvoDex.App.Themes.DesktopShellNavigationItemTemplate.Build();
		}
	}
}

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopShellResources
	{
		// The entries of DesktopShellResources.xaml, made (on first read) by its generated dictionary.
		private void InitializeComponent()
		{
			this["DesktopShellNavigationStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				_ => global::CalvoDex.App.GlobalStaticResources.DesktopShellResources_5cb598856fdd8d0d7e754a31a7526567_ResourceDictionary["DesktopShellNavigationStyle"]);
		}
	}
}
