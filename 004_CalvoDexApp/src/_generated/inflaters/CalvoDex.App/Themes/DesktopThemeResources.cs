/*
 * Declares a resource dictionary whose entries come from the Themes/DesktopThemeResources.xaml
 * markup; the constructor fills it.
 */
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
namespace CalvoDex.App.Themes
{
	public  sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		/// <summary>
		/// These constants are hidden from editor completion; the prefix is the app package scheme,
		/// which the full URI below extends with the theme file's path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282= "ms-appx:///Themes/DesktopThemeResources.xaml";

		public DesktopThemeResources()
		{
			// Loads the entries declared in the markup, so the dictionary holds them once
			// construction returns.
			InitializeComponent();
		}
	}
}
