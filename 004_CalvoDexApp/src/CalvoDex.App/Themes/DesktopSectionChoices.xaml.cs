/*
 * Resource dictionary whose entries come from its paired XAML markup.
 */
using Microsoft.UI.Xaml;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopSectionChoices : ResourceDictionary
	{
		public DesktopSectionChoices()
		{
			// Loads the XAML-defined resources into this dictionary.
			InitializeComponent();
		}
	}
}
