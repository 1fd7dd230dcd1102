// Generated-part stand-in: the XAML generator's output for Themes/DesktopSectionChoices.xaml is not in the
// commit (the by-source dictionary in GlobalStaticResources.AppResources.cs calls it). Built as
// the XAML file describes.
using Microsoft.UI.Xaml;
using static CalvoDex.App.__Resources.SectionTabTemplate;

namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559
	{
		// <ControlTemplate x:Key="DesktopFilledSectionTabTemplate">
		public partial class __ResDicΞ0_ConTem
		{
			public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var nameScope = new NameScope();
				var root = CreateRoot(nameScope);
				var presenter = CreateContentPresenter(nameScope);
				root.Children.Add(presenter);
				AddCommonStates(root, nameScope,
					State(nameScope, "Normal"),
					State(nameScope, "PointerOver", ThemeSetter(presenter, "Background", "DesktopButtonHoverBrush")),
					State(nameScope, "Pressed", ThemeSetter(presenter, "Background", "DesktopButtonPressedBrush")),
					State(nameScope, "Disabled", ValueSetter(root, "Opacity", 0.55)),
					State(nameScope, "Checked", ThemeSetter(presenter, "Background", "DesktopSectionSelectedBrush")),
					State(nameScope, "CheckedPointerOver", ThemeSetter(presenter, "Background", "DesktopSectionSelectedBrush")),
					State(nameScope, "CheckedPressed", ThemeSetter(presenter, "Background", "DesktopSectionSelectedBrush")),
					State(nameScope, "CheckedDisabled",
						ThemeSetter(presenter, "Background", "DesktopSectionSelectedBrush"),
						ValueSetter(root, "Opacity", 0.55)));
				return root;
			}
		}
	}
}

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopSectionChoices
	{
		// The entries of DesktopSectionChoices.xaml, made (on first read) by its generated dictionary.
		private void InitializeComponent()
		{
			this["DesktopFilledSectionTabTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				_ => global::CalvoDex.App.GlobalStaticResources.DesktopSectionChoices_41058143e34bd1c3c4e4d559c8c7d559_ResourceDictionary["DesktopFilledSectionTabTemplate"]);
		}
	}
}
